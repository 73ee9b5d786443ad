#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0XamlApplyExtensions {
		public static T TextBoxWithIcon_27bb650e55b38eb1958e43dd677cccb0_XamlApply<T>(this T instance, global::System.Action<T> applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
