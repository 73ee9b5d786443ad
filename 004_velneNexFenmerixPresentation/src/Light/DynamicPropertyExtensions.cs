using System;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;

namespace velneNex.Fenmerix.Presentation.Light
{
	public static class DynamicPropertyExtensions
	{
		/// <summary>
		/// The current value of the property (the first one it gets, when it has none yet).
		/// </summary>
		public static Task<T> GetAwaiter<T>(this IDynamicProperty<T> property)
			=> property.Value.FirstAsync().ToTask();
	}
}
