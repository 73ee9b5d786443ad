#pragma warning disable 1591, 612, 618, 114, 108, 109
static class Converters_deff34f875553f89e578ceade05a928cXamlApplyExtensions {
	public delegate void XamlApplyHandler0 (global::Fenmerix.View.Converters.PartitionConverter instance);
	public delegate void XamlApplyHandler1 (global::Fenmerix.View.Converters.IntervalPartition instance);
	public delegate void XamlApplyHandler2 (global::Fenmerix.View.Converters.DiscretePartition instance);
	public delegate void XamlApplyHandler3 (global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter instance);
	public delegate void XamlApplyHandler4 (global::Alritec.Views.Converters.StringFormatPartitionStrategy instance);
	public delegate void XamlApplyHandler5 (global::Alritec.Views.Converters.FromCurrentMenuPageToForeground instance);
	public delegate void XamlApplyHandler6 (global::Alritec.Views.Converters.FromFetchDateToTextConverter instance);
	public delegate void XamlApplyHandler7 (global::Alritec.Views.Converters.FromFieldValidationStateToCustomValueConverter instance);
	public delegate void XamlApplyHandler8 (global::Alritec.Views.Converters.FromMultipleChoiceToCustomValueConverter instance);
	public delegate void XamlApplyHandler9 (global::Alritec.Views.Converters.FromNullableBoolToCustomValueConverter instance);
	public delegate void XamlApplyHandler10 (global::Alritec.Views.Converters.FromRewardErrorToTextConverter instance);
	public delegate void XamlApplyHandler11 (global::Alritec.Views.Converters.FromRewardIconTypeToIconPathConverter instance);
	public delegate void XamlApplyHandler12 (global::Alritec.Views.Converters.FromRewardNumberToCustomValue instance);
	public delegate void XamlApplyHandler13 (global::Alritec.Views.Converters.FromTransactionTypeToCustomValueConverter instance);

	public static global::Fenmerix.View.Converters.PartitionConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Fenmerix.View.Converters.PartitionConverter instance, XamlApplyHandler0 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Fenmerix.View.Converters.IntervalPartition Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Fenmerix.View.Converters.IntervalPartition instance, XamlApplyHandler1 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Fenmerix.View.Converters.DiscretePartition Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Fenmerix.View.Converters.DiscretePartition instance, XamlApplyHandler2 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Fenmerix.View.Converters.FromObjectToFormattedStringConverter instance, XamlApplyHandler3 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.StringFormatPartitionStrategy Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.StringFormatPartitionStrategy instance, XamlApplyHandler4 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromCurrentMenuPageToForeground Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromCurrentMenuPageToForeground instance, XamlApplyHandler5 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromFetchDateToTextConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromFetchDateToTextConverter instance, XamlApplyHandler6 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromFieldValidationStateToCustomValueConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromFieldValidationStateToCustomValueConverter instance, XamlApplyHandler7 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromMultipleChoiceToCustomValueConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromMultipleChoiceToCustomValueConverter instance, XamlApplyHandler8 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromNullableBoolToCustomValueConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromNullableBoolToCustomValueConverter instance, XamlApplyHandler9 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromRewardErrorToTextConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromRewardErrorToTextConverter instance, XamlApplyHandler10 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromRewardIconTypeToIconPathConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromRewardIconTypeToIconPathConverter instance, XamlApplyHandler11 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromRewardNumberToCustomValue Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromRewardNumberToCustomValue instance, XamlApplyHandler12 applier) {
		applier?.Invoke(instance);
		return instance;
	}

	public static global::Alritec.Views.Converters.FromTransactionTypeToCustomValueConverter Converters_deff34f875553f89e578ceade05a928c_XamlApply(this global::Alritec.Views.Converters.FromTransactionTypeToCustomValueConverter instance, XamlApplyHandler13 applier) {
		applier?.Invoke(instance);
		return instance;
	}
}
