/*
 * Gives TemporaryCode and Option<TemporaryCode> the same one-field shortcuts. Each method builds a
 * TemporaryCode.Builder from the receiver, either by constructor or through FromOption, passes a
 * value or selector to the matching With method, and returns that builder for chaining.
 */
using System;
using Windows.Storage;
using Uno;

namespace Alritec.Business
{
	public static class TemporaryCodeExtensions
	{
		public static TemporaryCode.Builder WithCode(this TemporaryCode entity, string value) => new TemporaryCode.Builder(entity).WithCode(value);

		public static TemporaryCode.Builder WithCode(this TemporaryCode entity, Func<string, string> valueSelector) => new TemporaryCode.Builder(entity).WithCode(valueSelector);

		public static TemporaryCode.Builder WithCode(this Option<TemporaryCode> optionEntity, string value) => TemporaryCode.Builder.FromOption(optionEntity).WithCode(value);

		public static TemporaryCode.Builder WithCode(this Option<TemporaryCode> optionEntity, Func<string, string> valueSelector) => TemporaryCode.Builder.FromOption(optionEntity).WithCode(valueSelector);
		/// <summary>
		/// A selector such as d =&gt; d.AddMinutes(5) returns a value five minutes after its input,
		/// so 10:00 +00:00 becomes 10:05 +00:00 with the offset kept. The builder decides which
		/// input the selector receives.
		/// </summary>
		public static TemporaryCode.Builder WithExpirationDate(this TemporaryCode entity, System.DateTimeOffset value) => new TemporaryCode.Builder(entity).WithExpirationDate(value);

		public static TemporaryCode.Builder WithExpirationDate(this TemporaryCode entity, Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) => new TemporaryCode.Builder(entity).WithExpirationDate(valueSelector);

		public static TemporaryCode.Builder WithExpirationDate(this Option<TemporaryCode> optionEntity, System.DateTimeOffset value) => TemporaryCode.Builder.FromOption(optionEntity).WithExpirationDate(value);

		public static TemporaryCode.Builder WithExpirationDate(this Option<TemporaryCode> optionEntity, Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) => TemporaryCode.Builder.FromOption(optionEntity).WithExpirationDate(valueSelector);
	}
}
