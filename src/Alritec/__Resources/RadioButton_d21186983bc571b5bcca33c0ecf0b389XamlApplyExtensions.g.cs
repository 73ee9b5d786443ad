#pragma warning disable 1591, 612, 618, 114, 108, 109
namespace Alritec.__Resources {
	static class RadioButton_d21186983bc571b5bcca33c0ecf0b389XamlApplyExtensions {
		public static T RadioButton_d21186983bc571b5bcca33c0ecf0b389_XamlApply<T>(this T instance, global::System.Action<T> applier) {
			applier?.Invoke(instance);
			return instance;
		}
	}
}
