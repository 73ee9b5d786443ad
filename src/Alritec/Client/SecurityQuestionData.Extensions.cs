// codegen:ignore-file

#pragma warning disable 1591

namespace Alritec.Client
{
	public partial class SecurityQuestionData
	{
	}

	/// <summary>
	/// Extension overloads that open a SecurityQuestionData.Builder directly from an entity or from
	/// an Uno.Option of one. Callers can then write entity.WithCode(x) without constructing the
	/// builder themselves.
	/// </summary>
	public static class SecurityQuestionDataExtensions
	{
		/// <summary>
		/// Constructs a new builder from the entity on each call, so entity.WithCode(a) and
		/// entity.WithCode(b) give two separate builders. Chain later setters on the returned
		/// builder, not on the entity again.
		/// </summary>
		public static SecurityQuestionData.Builder WithCode(this SecurityQuestionData entity, string value) { return new SecurityQuestionData.Builder(entity).WithCode(value); }
		public static SecurityQuestionData.Builder WithCode(this SecurityQuestionData entity, System.Func<string, string> valueSelector) { return new SecurityQuestionData.Builder(entity).WithCode(valueSelector); }
		/// <summary>
		/// Option receivers go through Builder.FromOption instead of the constructor, so FromOption
		/// decides how an empty option is handled.
		/// </summary>
		public static SecurityQuestionData.Builder WithCode(this Uno.Option<SecurityQuestionData> optionEntity, string value) { return SecurityQuestionData.Builder.FromOption(optionEntity).WithCode(value); }
		public static SecurityQuestionData.Builder WithCode(this Uno.Option<SecurityQuestionData> optionEntity, System.Func<string, string> valueSelector) { return SecurityQuestionData.Builder.FromOption(optionEntity).WithCode(valueSelector); }
		public static SecurityQuestionData.Builder WithName(this SecurityQuestionData entity, string value) { return new SecurityQuestionData.Builder(entity).WithName(value); }
		public static SecurityQuestionData.Builder WithName(this SecurityQuestionData entity, System.Func<string, string> valueSelector) { return new SecurityQuestionData.Builder(entity).WithName(valueSelector); }
		public static SecurityQuestionData.Builder WithName(this Uno.Option<SecurityQuestionData> optionEntity, string value) { return SecurityQuestionData.Builder.FromOption(optionEntity).WithName(value); }
		/// <summary>
		/// Passing a bare null to these string overloads does not compile, because null converts to
		/// both string and the Func type. Write (string)null to choose the value overload.
		/// </summary>
		public static SecurityQuestionData.Builder WithName(this Uno.Option<SecurityQuestionData> optionEntity, System.Func<string, string> valueSelector) { return SecurityQuestionData.Builder.FromOption(optionEntity).WithName(valueSelector); }
	}
}

#pragma warning restore 1591
