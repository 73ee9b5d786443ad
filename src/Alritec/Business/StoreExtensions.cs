/*
 * Provides one-call shortcuts for changing a single field of a Store. Each extension method
 * accepts either a Store or an Option<Store>. It obtains a Store.Builder for that receiver, calls
 * the builder's same-named With method, and returns the builder. A Store receiver goes to the
 * builder's constructor, and an Option<Store> receiver goes through Store.Builder.FromOption, so
 * both kinds of receiver reach the same builder calls. Each field has four overloads: a plain
 * value or a Func selector, for each of the two receiver kinds. To set further fields, chain on
 * the returned builder, whose own With methods then take over from these extensions.
 */
using System;
using System.Collections.Immutable;
using Alritec.Client;
using Uno;

namespace Alritec.Business
{
	/// <summary>
	/// Every method here creates a new builder from its receiver. Calling two of these extensions
	/// separately on the same Store yields two unrelated builders, and the second is built from the
	/// Store rather than from the first builder. To combine changes, chain them, as in
	/// store.WithId(a).WithBrandName(b), where the second call is the builder's instance method.
	/// </summary>
	public static class StoreExtensions
	{
		/// <summary>
		/// Passing the null literal here does not compile. Null converts both to string and to
		/// Func&lt;string, string&gt;, and neither overload is better. Use a cast such as
		/// (string)null to choose this value overload.
		/// </summary>
		public static Store.Builder WithId(this Store entity, string value) => new Store.Builder(entity).WithId(value);

		/// <summary>
		/// A lambda such as id =&gt; id.Trim() can only convert to Func&lt;string, string&gt;, so
		/// it binds to this overload. The selector is handed unchanged to Store.Builder.WithId,
		/// which decides how it is applied.
		/// </summary>
		public static Store.Builder WithId(this Store entity, Func<string, string> valueSelector) => new Store.Builder(entity).WithId(valueSelector);

		/// <summary>
		/// An Option&lt;Store&gt; is not a Store and cannot reach the overloads above, so separate
		/// Option overloads exist. Store.Builder.FromOption decides what builder an option holding
		/// no Store produces.
		/// </summary>
		public static Store.Builder WithId(this Option<Store> optionEntity, string value) => Store.Builder.FromOption(optionEntity).WithId(value);

		public static Store.Builder WithId(this Option<Store> optionEntity, Func<string, string> valueSelector) => Store.Builder.FromOption(optionEntity).WithId(valueSelector);
		/// <summary>
		/// StoreNumber is typed as string. An int argument such as 42 has no implicit conversion to
		/// string and will not compile, so pass "42" instead.
		/// </summary>
		public static Store.Builder WithStoreNumber(this Store entity, string value) => new Store.Builder(entity).WithStoreNumber(value);

		public static Store.Builder WithStoreNumber(this Store entity, Func<string, string> valueSelector) => new Store.Builder(entity).WithStoreNumber(valueSelector);

		public static Store.Builder WithStoreNumber(this Option<Store> optionEntity, string value) => Store.Builder.FromOption(optionEntity).WithStoreNumber(value);

		public static Store.Builder WithStoreNumber(this Option<Store> optionEntity, Func<string, string> valueSelector) => Store.Builder.FromOption(optionEntity).WithStoreNumber(valueSelector);
		/// <summary>
		/// BrandName follows the same string pattern, so the null-literal ambiguity described for
		/// WithId applies here as well.
		/// </summary>
		public static Store.Builder WithBrandName(this Store entity, string value) => new Store.Builder(entity).WithBrandName(value);

		public static Store.Builder WithBrandName(this Store entity, Func<string, string> valueSelector) => new Store.Builder(entity).WithBrandName(valueSelector);

		public static Store.Builder WithBrandName(this Option<Store> optionEntity, string value) => Store.Builder.FromOption(optionEntity).WithBrandName(value);

		public static Store.Builder WithBrandName(this Option<Store> optionEntity, Func<string, string> valueSelector) => Store.Builder.FromOption(optionEntity).WithBrandName(valueSelector);
		/// <summary>
		/// BrandImageUrl takes a System.Uri, and a string does not convert to Uri implicitly. Wrap
		/// text first with new Uri(text), which throws UriFormatException for text that is not a
		/// valid absolute URI.
		/// </summary>
		public static Store.Builder WithBrandImageUrl(this Store entity, System.Uri value) => new Store.Builder(entity).WithBrandImageUrl(value);

		public static Store.Builder WithBrandImageUrl(this Store entity, Func<System.Uri, System.Uri> valueSelector) => new Store.Builder(entity).WithBrandImageUrl(valueSelector);

		public static Store.Builder WithBrandImageUrl(this Option<Store> optionEntity, System.Uri value) => Store.Builder.FromOption(optionEntity).WithBrandImageUrl(value);

		public static Store.Builder WithBrandImageUrl(this Option<Store> optionEntity, Func<System.Uri, System.Uri> valueSelector) => Store.Builder.FromOption(optionEntity).WithBrandImageUrl(valueSelector);
		/// <summary>
		/// The Address argument is passed straight through to the builder. The two Store overloads
		/// differ only in whether a ready Address or a Func&lt;Address, Address&gt; is supplied.
		/// </summary>
		public static Store.Builder WithAddress(this Store entity, Address value) => new Store.Builder(entity).WithAddress(value);

		public static Store.Builder WithAddress(this Store entity, Func<Address, Address> valueSelector) => new Store.Builder(entity).WithAddress(valueSelector);

		public static Store.Builder WithAddress(this Option<Store> optionEntity, Address value) => Store.Builder.FromOption(optionEntity).WithAddress(value);

		public static Store.Builder WithAddress(this Option<Store> optionEntity, Func<Address, Address> valueSelector) => Store.Builder.FromOption(optionEntity).WithAddress(valueSelector);
		/// <summary>
		/// A DateTime argument still binds here through the framework's implicit
		/// DateTime-to-DateTimeOffset conversion. That conversion uses an offset of zero when Kind
		/// is Utc and the machine's local offset otherwise.
		/// </summary>
		public static Store.Builder WithOpenDate(this Store entity, System.DateTimeOffset value) => new Store.Builder(entity).WithOpenDate(value);

		public static Store.Builder WithOpenDate(this Store entity, Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) => new Store.Builder(entity).WithOpenDate(valueSelector);

		public static Store.Builder WithOpenDate(this Option<Store> optionEntity, System.DateTimeOffset value) => Store.Builder.FromOption(optionEntity).WithOpenDate(value);

		public static Store.Builder WithOpenDate(this Option<Store> optionEntity, Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) => Store.Builder.FromOption(optionEntity).WithOpenDate(valueSelector);
		/// <summary>
		/// Because ImmutableList&lt;string&gt; cannot change in place, a selector such as s =&gt;
		/// s.Add("wash") returns a new list with one more item. For example, a two-item input gives
		/// a three-item result, and the input list stays as it was.
		/// </summary>
		public static Store.Builder WithServices(this Store entity, ImmutableList<string> value) => new Store.Builder(entity).WithServices(value);

		public static Store.Builder WithServices(this Store entity, Func<ImmutableList<string>, ImmutableList<string>> valueSelector) => new Store.Builder(entity).WithServices(valueSelector);

		public static Store.Builder WithServices(this Option<Store> optionEntity, ImmutableList<string> value) => Store.Builder.FromOption(optionEntity).WithServices(value);

		public static Store.Builder WithServices(this Option<Store> optionEntity, Func<ImmutableList<string>, ImmutableList<string>> valueSelector) => Store.Builder.FromOption(optionEntity).WithServices(valueSelector);
		/// <summary>
		/// With a selector, one entry can be replaced, as in h =&gt; h.SetItem(0, newHours), which
		/// returns a new list. ImmutableList.SetItem throws ArgumentOutOfRangeException if index 0
		/// does not exist, so an empty list fails there.
		/// </summary>
		public static Store.Builder WithBusinessHours(this Store entity, ImmutableList<OpeningHours> value) => new Store.Builder(entity).WithBusinessHours(value);

		public static Store.Builder WithBusinessHours(this Store entity, Func<ImmutableList<OpeningHours>, ImmutableList<OpeningHours>> valueSelector) => new Store.Builder(entity).WithBusinessHours(valueSelector);

		public static Store.Builder WithBusinessHours(this Option<Store> optionEntity, ImmutableList<OpeningHours> value) => Store.Builder.FromOption(optionEntity).WithBusinessHours(value);

		public static Store.Builder WithBusinessHours(this Option<Store> optionEntity, Func<ImmutableList<OpeningHours>, ImmutableList<OpeningHours>> valueSelector) => Store.Builder.FromOption(optionEntity).WithBusinessHours(valueSelector);
		/// <summary>
		/// This and the three bool fields below share one pattern. A literal true or false binds to
		/// the value overload, and a lambda such as v =&gt; !v binds to the Func&lt;bool, bool&gt;
		/// overload.
		/// </summary>
		public static Store.Builder WithCanEarnFromMerchandise(this Store entity, bool value) => new Store.Builder(entity).WithCanEarnFromMerchandise(value);

		public static Store.Builder WithCanEarnFromMerchandise(this Store entity, Func<bool, bool> valueSelector) => new Store.Builder(entity).WithCanEarnFromMerchandise(valueSelector);

		public static Store.Builder WithCanEarnFromMerchandise(this Option<Store> optionEntity, bool value) => Store.Builder.FromOption(optionEntity).WithCanEarnFromMerchandise(value);

		public static Store.Builder WithCanEarnFromMerchandise(this Option<Store> optionEntity, Func<bool, bool> valueSelector) => Store.Builder.FromOption(optionEntity).WithCanEarnFromMerchandise(valueSelector);
		public static Store.Builder WithCanEarnFromFuel(this Store entity, bool value) => new Store.Builder(entity).WithCanEarnFromFuel(value);

		public static Store.Builder WithCanEarnFromFuel(this Store entity, Func<bool, bool> valueSelector) => new Store.Builder(entity).WithCanEarnFromFuel(valueSelector);

		public static Store.Builder WithCanEarnFromFuel(this Option<Store> optionEntity, bool value) => Store.Builder.FromOption(optionEntity).WithCanEarnFromFuel(value);

		public static Store.Builder WithCanEarnFromFuel(this Option<Store> optionEntity, Func<bool, bool> valueSelector) => Store.Builder.FromOption(optionEntity).WithCanEarnFromFuel(valueSelector);
		public static Store.Builder WithCanRedeemMerchandise(this Store entity, bool value) => new Store.Builder(entity).WithCanRedeemMerchandise(value);

		public static Store.Builder WithCanRedeemMerchandise(this Store entity, Func<bool, bool> valueSelector) => new Store.Builder(entity).WithCanRedeemMerchandise(valueSelector);

		public static Store.Builder WithCanRedeemMerchandise(this Option<Store> optionEntity, bool value) => Store.Builder.FromOption(optionEntity).WithCanRedeemMerchandise(value);

		public static Store.Builder WithCanRedeemMerchandise(this Option<Store> optionEntity, Func<bool, bool> valueSelector) => Store.Builder.FromOption(optionEntity).WithCanRedeemMerchandise(valueSelector);
		/// <summary>
		/// This is the last bool field, following the same four-overload pattern as the flags above
		/// it.
		/// </summary>
		public static Store.Builder WithCanRedeemCPL(this Store entity, bool value) => new Store.Builder(entity).WithCanRedeemCPL(value);

		public static Store.Builder WithCanRedeemCPL(this Store entity, Func<bool, bool> valueSelector) => new Store.Builder(entity).WithCanRedeemCPL(valueSelector);

		public static Store.Builder WithCanRedeemCPL(this Option<Store> optionEntity, bool value) => Store.Builder.FromOption(optionEntity).WithCanRedeemCPL(value);

		public static Store.Builder WithCanRedeemCPL(this Option<Store> optionEntity, Func<bool, bool> valueSelector) => Store.Builder.FromOption(optionEntity).WithCanRedeemCPL(valueSelector);
	}
}
