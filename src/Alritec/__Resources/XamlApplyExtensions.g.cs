#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class XamlApplyExtensions {
		public static T XamlApply<T>(this T instance, global::System.Action<T> applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
