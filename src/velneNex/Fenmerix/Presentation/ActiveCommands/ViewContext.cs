using System;

namespace velneNex.Fenmerix.Presentation.ActiveCommands
{
	/// <summary>
	/// The view context a thread works for. Commands capture it when they are observed or started,
	/// and apply it again on the threads where their work continues.
	/// </summary>
	public sealed class ViewContext
	{
		private static readonly ViewContext _default = new ViewContext();

		[ThreadStatic]
		private static ViewContext _current;

		/// <summary>
		/// The context of the calling thread, the shared one when none was applied.
		/// </summary>
		public static ViewContext FindForCurrentThread() => _current ?? _default;

		/// <summary>
		/// The context of the calling thread, made its own when none was applied.
		/// </summary>
		public static ViewContext GetForCurrentThread() => _current ?? (_current = _default);

		/// <summary>
		/// Makes this context the one of the calling thread.
		/// </summary>
		public void Apply() => _current = this;
	}
}
