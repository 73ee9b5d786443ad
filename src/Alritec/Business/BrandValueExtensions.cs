/*
 * Begins changes to a BrandValue's BrandId, BrandName and decimal Value through
 * BrandValue.Builder. Every method, whether on the entity or on Option<BrandValue>, creates a
 * builder, forwards its argument to the builder method of the same name and returns that builder.
 * Further properties are then set by chaining on the returned builder rather than on the original
 * BrandValue.
 */
using System;
using System.Collections.Immutable;
using Alritec.Client;
using Uno;
using Uno.Equality;
using Uno.Extensions;
using Uno.Collections;



namespace Alritec.Business
{
	public static class BrandValueExtensions
	{
		public static BrandValue.Builder WithBrandId(this BrandValue entity, string value) =>
			new BrandValue.Builder(entity).WithBrandId(value);

		public static BrandValue.Builder WithBrandId(this BrandValue entity, Func<string, string> valueSelector) =>
			new BrandValue.Builder(entity).WithBrandId(valueSelector);
		
		public static BrandValue.Builder WithBrandId(this Option<BrandValue> optionEntity, string value) =>
					BrandValue.Builder.FromOption(optionEntity).WithBrandId(value);
		
		public static BrandValue.Builder WithBrandId(this Option<BrandValue> optionEntity, Func<string, string> valueSelector) =>
			BrandValue.Builder.FromOption(optionEntity).WithBrandId(valueSelector);
		public static BrandValue.Builder WithBrandName(this BrandValue entity, string value) =>
			new BrandValue.Builder(entity).WithBrandName(value);

		public static BrandValue.Builder WithBrandName(this BrandValue entity, Func<string, string> valueSelector) =>
			new BrandValue.Builder(entity).WithBrandName(valueSelector);
		
		public static BrandValue.Builder WithBrandName(this Option<BrandValue> optionEntity, string value) =>
					BrandValue.Builder.FromOption(optionEntity).WithBrandName(value);
		
		public static BrandValue.Builder WithBrandName(this Option<BrandValue> optionEntity, Func<string, string> valueSelector) =>
			BrandValue.Builder.FromOption(optionEntity).WithBrandName(valueSelector);
		/// <summary>
		/// Value is a decimal, so an amount such as 19.99 is carried exactly rather than as a
		/// binary floating-point approximation.
		/// </summary>
		public static BrandValue.Builder WithValue(this BrandValue entity, decimal value) =>
			new BrandValue.Builder(entity).WithValue(value);

		/// <summary>
		/// The selector is Func&lt;decimal, decimal&gt;, so a lambda like v =&gt; v * 1.1m needs
		/// the m suffix; v * 1.1 does not compile because a double does not convert implicitly to
		/// decimal.
		/// </summary>
		public static BrandValue.Builder WithValue(this BrandValue entity, Func<decimal, decimal> valueSelector) =>
			new BrandValue.Builder(entity).WithValue(valueSelector);
		
		public static BrandValue.Builder WithValue(this Option<BrandValue> optionEntity, decimal value) =>
					BrandValue.Builder.FromOption(optionEntity).WithValue(value);
		
		public static BrandValue.Builder WithValue(this Option<BrandValue> optionEntity, Func<decimal, decimal> valueSelector) =>
			BrandValue.Builder.FromOption(optionEntity).WithValue(valueSelector);
	}
}
