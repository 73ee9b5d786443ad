// codegen:ignore-file

#pragma warning disable 1591

namespace Alritec.Client
{
	public partial class StoreData
	{
	}

	/// <summary>
	/// Per-property entry points into StoreData.Builder. Each property has four overloads: the
	/// receiver is either a StoreData or an Uno.Option&lt;StoreData&gt;, and the argument is either
	/// a plain value or a Func selector. All of them only create or obtain a builder and pass the
	/// argument to the builder's setter of the same name, returning that builder.
	/// </summary>
	public static class StoreDataExtensions
	{
		/// <summary>
		/// A call such as store.WithId("42") runs new StoreData.Builder(store) and then that
		/// builder's WithId("42"). Because the result is typed StoreData.Builder, a chained
		/// .WithStoreNumber(...) binds to the builder's own instance method instead of this
		/// extension, since instance methods take precedence.
		/// </summary>
		public static StoreData.Builder WithId(this StoreData entity, string value) { return new StoreData.Builder(entity).WithId(value); }
		/// <summary>
		/// The selector is handed to the builder's WithId unchanged and is not invoked here. A
		/// lambda such as id =&gt; id.Trim() converts only to the Func, so overload resolution is
		/// unambiguous.
		/// </summary>
		public static StoreData.Builder WithId(this StoreData entity, System.Func<string, string> valueSelector) { return new StoreData.Builder(entity).WithId(valueSelector); }
		/// <summary>
		/// Reaches the builder through StoreData.Builder.FromOption instead of the constructor, so
		/// an Option receiver never hits the constructor path used for a plain entity.
		/// </summary>
		public static StoreData.Builder WithId(this Uno.Option<StoreData> optionEntity, string value) { return StoreData.Builder.FromOption(optionEntity).WithId(value); }
		/// <summary>
		/// The same selector forwarding as the entity form. The option and entity overloads differ
		/// only in the this type, so they never compete during overload resolution.
		/// </summary>
		public static StoreData.Builder WithId(this Uno.Option<StoreData> optionEntity, System.Func<string, string> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithId(valueSelector); }
		/// <summary>
		/// A literal null argument is ambiguous here between string and Func&lt;string, string&gt;
		/// and fails to compile. (string)null selects the value overload.
		/// </summary>
		public static StoreData.Builder WithStoreNumber(this StoreData entity, string value) { return new StoreData.Builder(entity).WithStoreNumber(value); }
		public static StoreData.Builder WithStoreNumber(this StoreData entity, System.Func<string, string> valueSelector) { return new StoreData.Builder(entity).WithStoreNumber(valueSelector); }
		public static StoreData.Builder WithStoreNumber(this Uno.Option<StoreData> optionEntity, string value) { return StoreData.Builder.FromOption(optionEntity).WithStoreNumber(value); }
		public static StoreData.Builder WithStoreNumber(this Uno.Option<StoreData> optionEntity, System.Func<string, string> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithStoreNumber(valueSelector); }
		/// <summary>
		/// Same shape as WithStoreNumber. No null or empty check is done on the receiver or the
		/// value before it reaches the builder.
		/// </summary>
		public static StoreData.Builder WithBrandName(this StoreData entity, string value) { return new StoreData.Builder(entity).WithBrandName(value); }
		public static StoreData.Builder WithBrandName(this StoreData entity, System.Func<string, string> valueSelector) { return new StoreData.Builder(entity).WithBrandName(valueSelector); }
		public static StoreData.Builder WithBrandName(this Uno.Option<StoreData> optionEntity, string value) { return StoreData.Builder.FromOption(optionEntity).WithBrandName(value); }
		public static StoreData.Builder WithBrandName(this Uno.Option<StoreData> optionEntity, System.Func<string, string> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithBrandName(valueSelector); }
		/// <summary>
		/// Takes a System.Uri object, not a string. A string argument has no implicit conversion to
		/// Uri, so it must be wrapped first, for example new System.Uri(text).
		/// </summary>
		public static StoreData.Builder WithBrandImageUrl(this StoreData entity, System.Uri value) { return new StoreData.Builder(entity).WithBrandImageUrl(value); }
		public static StoreData.Builder WithBrandImageUrl(this StoreData entity, System.Func<System.Uri, System.Uri> valueSelector) { return new StoreData.Builder(entity).WithBrandImageUrl(valueSelector); }
		public static StoreData.Builder WithBrandImageUrl(this Uno.Option<StoreData> optionEntity, System.Uri value) { return StoreData.Builder.FromOption(optionEntity).WithBrandImageUrl(value); }
		public static StoreData.Builder WithBrandImageUrl(this Uno.Option<StoreData> optionEntity, System.Func<System.Uri, System.Uri> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithBrandImageUrl(valueSelector); }
		/// <summary>
		/// The AddressData value is passed by reference to the builder's WithAddress. Nothing here
		/// copies it.
		/// </summary>
		public static StoreData.Builder WithAddress(this StoreData entity, AddressData value) { return new StoreData.Builder(entity).WithAddress(value); }
		public static StoreData.Builder WithAddress(this StoreData entity, System.Func<AddressData, AddressData> valueSelector) { return new StoreData.Builder(entity).WithAddress(valueSelector); }
		public static StoreData.Builder WithAddress(this Uno.Option<StoreData> optionEntity, AddressData value) { return StoreData.Builder.FromOption(optionEntity).WithAddress(value); }
		public static StoreData.Builder WithAddress(this Uno.Option<StoreData> optionEntity, System.Func<AddressData, AddressData> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithAddress(valueSelector); }
		/// <summary>
		/// DateTimeOffset is a value type, so a literal null cannot bind to this overload.
		/// WithOpenDate(null) resolves to the selector overload below with a null Func.
		/// </summary>
		public static StoreData.Builder WithOpenDate(this StoreData entity, System.DateTimeOffset value) { return new StoreData.Builder(entity).WithOpenDate(value); }
		/// <summary>
		/// The selector has the form Func&lt;DateTimeOffset, DateTimeOffset&gt;, so a call like d
		/// =&gt; d.AddDays(1) compiles only against this overload and is forwarded without being
		/// run.
		/// </summary>
		public static StoreData.Builder WithOpenDate(this StoreData entity, System.Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) { return new StoreData.Builder(entity).WithOpenDate(valueSelector); }
		public static StoreData.Builder WithOpenDate(this Uno.Option<StoreData> optionEntity, System.DateTimeOffset value) { return StoreData.Builder.FromOption(optionEntity).WithOpenDate(value); }
		public static StoreData.Builder WithOpenDate(this Uno.Option<StoreData> optionEntity, System.Func<System.DateTimeOffset, System.DateTimeOffset> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithOpenDate(valueSelector); }
		/// <summary>
		/// Expects a System.Collections.Immutable ImmutableList&lt;string&gt;. A List&lt;string&gt;
		/// has no implicit conversion and needs ToImmutableList() first.
		/// </summary>
		public static StoreData.Builder WithServices(this StoreData entity, System.Collections.Immutable.ImmutableList<string> value) { return new StoreData.Builder(entity).WithServices(value); }
		/// <summary>
		/// The selector maps a list to a list, so callers can pass, for example, s =&gt; s.Add("car
		/// wash"). ImmutableList.Add returns a new list rather than changing its source.
		/// </summary>
		public static StoreData.Builder WithServices(this StoreData entity, System.Func<System.Collections.Immutable.ImmutableList<string>, System.Collections.Immutable.ImmutableList<string>> valueSelector) { return new StoreData.Builder(entity).WithServices(valueSelector); }
		public static StoreData.Builder WithServices(this Uno.Option<StoreData> optionEntity, System.Collections.Immutable.ImmutableList<string> value) { return StoreData.Builder.FromOption(optionEntity).WithServices(value); }
		public static StoreData.Builder WithServices(this Uno.Option<StoreData> optionEntity, System.Func<System.Collections.Immutable.ImmutableList<string>, System.Collections.Immutable.ImmutableList<string>> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithServices(valueSelector); }
		/// <summary>
		/// Works like WithServices, but for a list of OpeningHoursData items.
		/// </summary>
		public static StoreData.Builder WithBusinessHours(this StoreData entity, System.Collections.Immutable.ImmutableList<OpeningHoursData> value) { return new StoreData.Builder(entity).WithBusinessHours(value); }
		public static StoreData.Builder WithBusinessHours(this StoreData entity, System.Func<System.Collections.Immutable.ImmutableList<OpeningHoursData>, System.Collections.Immutable.ImmutableList<OpeningHoursData>> valueSelector) { return new StoreData.Builder(entity).WithBusinessHours(valueSelector); }
		public static StoreData.Builder WithBusinessHours(this Uno.Option<StoreData> optionEntity, System.Collections.Immutable.ImmutableList<OpeningHoursData> value) { return StoreData.Builder.FromOption(optionEntity).WithBusinessHours(value); }
		public static StoreData.Builder WithBusinessHours(this Uno.Option<StoreData> optionEntity, System.Func<System.Collections.Immutable.ImmutableList<OpeningHoursData>, System.Collections.Immutable.ImmutableList<OpeningHoursData>> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithBusinessHours(valueSelector); }
		/// <summary>
		/// bool has no null, so WithEarnMerchandise(null) binds to the selector overload with a
		/// null Func instead of failing to compile.
		/// </summary>
		public static StoreData.Builder WithEarnMerchandise(this StoreData entity, bool value) { return new StoreData.Builder(entity).WithEarnMerchandise(value); }
		/// <summary>
		/// A selector such as b =&gt; !b is passed to the builder as is. Toggling happens only if
		/// the builder invokes it.
		/// </summary>
		public static StoreData.Builder WithEarnMerchandise(this StoreData entity, System.Func<bool, bool> valueSelector) { return new StoreData.Builder(entity).WithEarnMerchandise(valueSelector); }
		public static StoreData.Builder WithEarnMerchandise(this Uno.Option<StoreData> optionEntity, bool value) { return StoreData.Builder.FromOption(optionEntity).WithEarnMerchandise(value); }
		public static StoreData.Builder WithEarnMerchandise(this Uno.Option<StoreData> optionEntity, System.Func<bool, bool> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithEarnMerchandise(valueSelector); }
		/// <summary>
		/// One of four boolean flags (EarnMerchandise, EarnFuel, RedeemMerchandise, RedeemFuel).
		/// Each flag has the same four overload forms and forwards in the same way.
		/// </summary>
		public static StoreData.Builder WithEarnFuel(this StoreData entity, bool value) { return new StoreData.Builder(entity).WithEarnFuel(value); }
		public static StoreData.Builder WithEarnFuel(this StoreData entity, System.Func<bool, bool> valueSelector) { return new StoreData.Builder(entity).WithEarnFuel(valueSelector); }
		public static StoreData.Builder WithEarnFuel(this Uno.Option<StoreData> optionEntity, bool value) { return StoreData.Builder.FromOption(optionEntity).WithEarnFuel(value); }
		public static StoreData.Builder WithEarnFuel(this Uno.Option<StoreData> optionEntity, System.Func<bool, bool> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithEarnFuel(valueSelector); }
		/// <summary>
		/// Entity form of the RedeemMerchandise flag. It creates a fresh builder from the given
		/// StoreData on each call.
		/// </summary>
		public static StoreData.Builder WithRedeemMerchandise(this StoreData entity, bool value) { return new StoreData.Builder(entity).WithRedeemMerchandise(value); }
		public static StoreData.Builder WithRedeemMerchandise(this StoreData entity, System.Func<bool, bool> valueSelector) { return new StoreData.Builder(entity).WithRedeemMerchandise(valueSelector); }
		public static StoreData.Builder WithRedeemMerchandise(this Uno.Option<StoreData> optionEntity, bool value) { return StoreData.Builder.FromOption(optionEntity).WithRedeemMerchandise(value); }
		public static StoreData.Builder WithRedeemMerchandise(this Uno.Option<StoreData> optionEntity, System.Func<bool, bool> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithRedeemMerchandise(valueSelector); }
		/// <summary>
		/// Entity form of the RedeemFuel flag. It behaves like the other boolean overloads above.
		/// </summary>
		public static StoreData.Builder WithRedeemFuel(this StoreData entity, bool value) { return new StoreData.Builder(entity).WithRedeemFuel(value); }
		public static StoreData.Builder WithRedeemFuel(this StoreData entity, System.Func<bool, bool> valueSelector) { return new StoreData.Builder(entity).WithRedeemFuel(valueSelector); }
		public static StoreData.Builder WithRedeemFuel(this Uno.Option<StoreData> optionEntity, bool value) { return StoreData.Builder.FromOption(optionEntity).WithRedeemFuel(value); }
		/// <summary>
		/// Last overload of the set. Like every option form here, its result depends entirely on
		/// what StoreData.Builder.FromOption returns for the given option.
		/// </summary>
		public static StoreData.Builder WithRedeemFuel(this Uno.Option<StoreData> optionEntity, System.Func<bool, bool> valueSelector) { return StoreData.Builder.FromOption(optionEntity).WithRedeemFuel(valueSelector); }
	}
}

#pragma warning restore 1591
