// codegen:ignore-file

#pragma warning disable 1591

namespace Alritec.Client
{
	/// <summary>
	/// Reward helpers follow the builder pattern of the other data records; each call copies the
	/// record into a new builder and sets one field there.
	/// </summary>
	public static class RewardDataExtensions
	{
		/// <summary>
		/// Each extension starts from a fresh RewardData.Builder made from the record, so the
		/// record itself is left untouched. The result is a builder, not a record, and the caller
		/// still has to turn it into one. Because the returned value is a RewardData.Builder, a
		/// following call such as .WithOffer(...) binds to the builder's own instance method rather
		/// than to these extensions. So in a chain, only the first call makes a new builder, and
		/// the rest set fields on that same builder.
		/// </summary>
		public static RewardData.Builder WithRewardId(this RewardData entity, string value) { return new RewardData.Builder(entity).WithRewardId(value); }
		/// <summary>
		/// The selector overload is handed to the builder's WithRewardId unchanged, and nothing
		/// here checks it for null. Reading the current value and applying the function are both
		/// left to the builder.
		/// </summary>
		public static RewardData.Builder WithRewardId(this RewardData entity, System.Func<string, string> valueSelector) { return new RewardData.Builder(entity).WithRewardId(valueSelector); }
		/// <summary>
		/// Option overloads build through RewardData.Builder.FromOption instead of the constructor.
		/// That method decides how Some and None are handled, so a caller can go on editing a
		/// possibly absent record without unwrapping it first.
		/// </summary>
		public static RewardData.Builder WithRewardId(this Uno.Option<RewardData> optionEntity, string value) { return RewardData.Builder.FromOption(optionEntity).WithRewardId(value); }
		/// <summary>
		/// Same path as the overload above, with the function passed through to the builder instead
		/// of a fixed value.
		/// </summary>
		public static RewardData.Builder WithRewardId(this Uno.Option<RewardData> optionEntity, System.Func<string, string> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithRewardId(valueSelector); }
		/// <summary>
		/// CustomerRewardId gets the same four overloads as RewardId: record or Option source,
		/// fixed value or selector. The only difference is the builder method they forward to.
		/// </summary>
		public static RewardData.Builder WithCustomerRewardId(this RewardData entity, string value) { return new RewardData.Builder(entity).WithCustomerRewardId(value); }
		public static RewardData.Builder WithCustomerRewardId(this RewardData entity, System.Func<string, string> valueSelector) { return new RewardData.Builder(entity).WithCustomerRewardId(valueSelector); }
		public static RewardData.Builder WithCustomerRewardId(this Uno.Option<RewardData> optionEntity, string value) { return RewardData.Builder.FromOption(optionEntity).WithCustomerRewardId(value); }
		public static RewardData.Builder WithCustomerRewardId(this Uno.Option<RewardData> optionEntity, System.Func<string, string> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithCustomerRewardId(valueSelector); }
		/// <summary>
		/// RewardType is passed through as given. No check is made here that the value is a defined
		/// member of the enum, so a cast integer reaches the builder unchanged.
		/// </summary>
		public static RewardData.Builder WithRewardType(this RewardData entity, RewardType value) { return new RewardData.Builder(entity).WithRewardType(value); }
		public static RewardData.Builder WithRewardType(this RewardData entity, System.Func<RewardType, RewardType> valueSelector) { return new RewardData.Builder(entity).WithRewardType(valueSelector); }
		public static RewardData.Builder WithRewardType(this Uno.Option<RewardData> optionEntity, RewardType value) { return RewardData.Builder.FromOption(optionEntity).WithRewardType(value); }
		public static RewardData.Builder WithRewardType(this Uno.Option<RewardData> optionEntity, System.Func<RewardType, RewardType> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithRewardType(valueSelector); }
		/// <summary>
		/// ActivationType follows the same pattern as RewardType and forwards the value without
		/// validation.
		/// </summary>
		public static RewardData.Builder WithActivationType(this RewardData entity, ActivationType value) { return new RewardData.Builder(entity).WithActivationType(value); }
		public static RewardData.Builder WithActivationType(this RewardData entity, System.Func<ActivationType, ActivationType> valueSelector) { return new RewardData.Builder(entity).WithActivationType(valueSelector); }
		public static RewardData.Builder WithActivationType(this Uno.Option<RewardData> optionEntity, ActivationType value) { return RewardData.Builder.FromOption(optionEntity).WithActivationType(value); }
		public static RewardData.Builder WithActivationType(this Uno.Option<RewardData> optionEntity, System.Func<ActivationType, ActivationType> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithActivationType(valueSelector); }
		/// <summary>
		/// For flags, the selector form makes a toggle possible in one call. For example,
		/// entity.WithIsActivated(v =&gt; !v) turns a current false into true, based on the value
		/// the builder reports.
		/// </summary>
		public static RewardData.Builder WithIsActivated(this RewardData entity, bool value) { return new RewardData.Builder(entity).WithIsActivated(value); }
		public static RewardData.Builder WithIsActivated(this RewardData entity, System.Func<bool, bool> valueSelector) { return new RewardData.Builder(entity).WithIsActivated(valueSelector); }
		public static RewardData.Builder WithIsActivated(this Uno.Option<RewardData> optionEntity, bool value) { return RewardData.Builder.FromOption(optionEntity).WithIsActivated(value); }
		public static RewardData.Builder WithIsActivated(this Uno.Option<RewardData> optionEntity, System.Func<bool, bool> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithIsActivated(valueSelector); }
		/// <summary>
		/// IsClaimed can be flipped the same way, e.g. WithIsClaimed(v =&gt; !v).
		/// </summary>
		public static RewardData.Builder WithIsClaimed(this RewardData entity, bool value) { return new RewardData.Builder(entity).WithIsClaimed(value); }
		public static RewardData.Builder WithIsClaimed(this RewardData entity, System.Func<bool, bool> valueSelector) { return new RewardData.Builder(entity).WithIsClaimed(valueSelector); }
		public static RewardData.Builder WithIsClaimed(this Uno.Option<RewardData> optionEntity, bool value) { return RewardData.Builder.FromOption(optionEntity).WithIsClaimed(value); }
		public static RewardData.Builder WithIsClaimed(this Uno.Option<RewardData> optionEntity, System.Func<bool, bool> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithIsClaimed(valueSelector); }
		/// <summary>
		/// The expiration date is a nullable DateTimeOffset, so passing null is a valid call that
		/// forwards null to the builder as the new value. It is not ignored here.
		/// </summary>
		public static RewardData.Builder WithExpirationDate(this RewardData entity, System.DateTimeOffset? value) { return new RewardData.Builder(entity).WithExpirationDate(value); }
		/// <summary>
		/// A selector can keep or clear the date conditionally. For example, d =&gt; d &lt; now ?
		/// null : d returns null for a past date and hands back the same value otherwise.
		/// </summary>
		public static RewardData.Builder WithExpirationDate(this RewardData entity, System.Func<System.DateTimeOffset?, System.DateTimeOffset?> valueSelector) { return new RewardData.Builder(entity).WithExpirationDate(valueSelector); }
		public static RewardData.Builder WithExpirationDate(this Uno.Option<RewardData> optionEntity, System.DateTimeOffset? value) { return RewardData.Builder.FromOption(optionEntity).WithExpirationDate(value); }
		public static RewardData.Builder WithExpirationDate(this Uno.Option<RewardData> optionEntity, System.Func<System.DateTimeOffset?, System.DateTimeOffset?> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithExpirationDate(valueSelector); }
		/// <summary>
		/// Offer, Product, OfferDetails and LegalDetails are plain strings forwarded as given. Null
		/// or empty text is not filtered here.
		/// </summary>
		public static RewardData.Builder WithOffer(this RewardData entity, string value) { return new RewardData.Builder(entity).WithOffer(value); }
		public static RewardData.Builder WithOffer(this RewardData entity, System.Func<string, string> valueSelector) { return new RewardData.Builder(entity).WithOffer(valueSelector); }
		public static RewardData.Builder WithOffer(this Uno.Option<RewardData> optionEntity, string value) { return RewardData.Builder.FromOption(optionEntity).WithOffer(value); }
		public static RewardData.Builder WithOffer(this Uno.Option<RewardData> optionEntity, System.Func<string, string> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithOffer(valueSelector); }
		public static RewardData.Builder WithProduct(this RewardData entity, string value) { return new RewardData.Builder(entity).WithProduct(value); }
		public static RewardData.Builder WithProduct(this RewardData entity, System.Func<string, string> valueSelector) { return new RewardData.Builder(entity).WithProduct(valueSelector); }
		public static RewardData.Builder WithProduct(this Uno.Option<RewardData> optionEntity, string value) { return RewardData.Builder.FromOption(optionEntity).WithProduct(value); }
		public static RewardData.Builder WithProduct(this Uno.Option<RewardData> optionEntity, System.Func<string, string> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithProduct(valueSelector); }
		public static RewardData.Builder WithOfferDetails(this RewardData entity, string value) { return new RewardData.Builder(entity).WithOfferDetails(value); }
		public static RewardData.Builder WithOfferDetails(this RewardData entity, System.Func<string, string> valueSelector) { return new RewardData.Builder(entity).WithOfferDetails(valueSelector); }
		public static RewardData.Builder WithOfferDetails(this Uno.Option<RewardData> optionEntity, string value) { return RewardData.Builder.FromOption(optionEntity).WithOfferDetails(value); }
		public static RewardData.Builder WithOfferDetails(this Uno.Option<RewardData> optionEntity, System.Func<string, string> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithOfferDetails(valueSelector); }
		public static RewardData.Builder WithLegalDetails(this RewardData entity, string value) { return new RewardData.Builder(entity).WithLegalDetails(value); }
		public static RewardData.Builder WithLegalDetails(this RewardData entity, System.Func<string, string> valueSelector) { return new RewardData.Builder(entity).WithLegalDetails(valueSelector); }
		public static RewardData.Builder WithLegalDetails(this Uno.Option<RewardData> optionEntity, string value) { return RewardData.Builder.FromOption(optionEntity).WithLegalDetails(value); }
		public static RewardData.Builder WithLegalDetails(this Uno.Option<RewardData> optionEntity, System.Func<string, string> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithLegalDetails(valueSelector); }
		/// <summary>
		/// The image address is passed as a Uri object, so a caller with only text must build the
		/// Uri before calling. Parsing errors therefore happen at the caller, not in this method.
		/// </summary>
		public static RewardData.Builder WithImageUrl(this RewardData entity, System.Uri value) { return new RewardData.Builder(entity).WithImageUrl(value); }
		public static RewardData.Builder WithImageUrl(this RewardData entity, System.Func<System.Uri, System.Uri> valueSelector) { return new RewardData.Builder(entity).WithImageUrl(valueSelector); }
		public static RewardData.Builder WithImageUrl(this Uno.Option<RewardData> optionEntity, System.Uri value) { return RewardData.Builder.FromOption(optionEntity).WithImageUrl(value); }
		public static RewardData.Builder WithImageUrl(this Uno.Option<RewardData> optionEntity, System.Func<System.Uri, System.Uri> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithImageUrl(valueSelector); }
		/// <summary>
		/// IconType is forwarded unchecked, like the other enum setters.
		/// </summary>
		public static RewardData.Builder WithIcon(this RewardData entity, IconType value) { return new RewardData.Builder(entity).WithIcon(value); }
		public static RewardData.Builder WithIcon(this RewardData entity, System.Func<IconType, IconType> valueSelector) { return new RewardData.Builder(entity).WithIcon(valueSelector); }
		public static RewardData.Builder WithIcon(this Uno.Option<RewardData> optionEntity, IconType value) { return RewardData.Builder.FromOption(optionEntity).WithIcon(value); }
		public static RewardData.Builder WithIcon(this Uno.Option<RewardData> optionEntity, System.Func<IconType, IconType> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithIcon(valueSelector); }
		/// <summary>
		/// The value replaces the whole BrandValues list. It does not add to the current list.
		/// </summary>
		public static RewardData.Builder WithBrandValues(this RewardData entity, System.Collections.Immutable.ImmutableList<BrandValueData> value) { return new RewardData.Builder(entity).WithBrandValues(value); }
		/// <summary>
		/// To add or remove one entry while keeping the rest, use the selector form. For example,
		/// list =&gt; list.Add(item) turns a two-item list into three, because ImmutableList.Add
		/// returns a new list and leaves the original alone. If the current list is null, such a
		/// selector throws inside the caller's function.
		/// </summary>
		public static RewardData.Builder WithBrandValues(this RewardData entity, System.Func<System.Collections.Immutable.ImmutableList<BrandValueData>, System.Collections.Immutable.ImmutableList<BrandValueData>> valueSelector) { return new RewardData.Builder(entity).WithBrandValues(valueSelector); }
		public static RewardData.Builder WithBrandValues(this Uno.Option<RewardData> optionEntity, System.Collections.Immutable.ImmutableList<BrandValueData> value) { return RewardData.Builder.FromOption(optionEntity).WithBrandValues(value); }
		public static RewardData.Builder WithBrandValues(this Uno.Option<RewardData> optionEntity, System.Func<System.Collections.Immutable.ImmutableList<BrandValueData>, System.Collections.Immutable.ImmutableList<BrandValueData>> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithBrandValues(valueSelector); }
		/// <summary>
		/// BonusPointsAmount is an int forwarded without a range check, so negative amounts pass
		/// through to the builder.
		/// </summary>
		public static RewardData.Builder WithBonusPointsAmount(this RewardData entity, int value) { return new RewardData.Builder(entity).WithBonusPointsAmount(value); }
		/// <summary>
		/// A selector can adjust the amount relative to its current value. With a current amount of
		/// 100, p =&gt; p + 50 gives 150. The addition runs in the caller's context, so overflow
		/// follows that context's checked or unchecked setting.
		/// </summary>
		public static RewardData.Builder WithBonusPointsAmount(this RewardData entity, System.Func<int, int> valueSelector) { return new RewardData.Builder(entity).WithBonusPointsAmount(valueSelector); }
		/// <summary>
		/// The Option forms for bonus points, like every Option overload in this class, go through
		/// FromOption before the value is set.
		/// </summary>
		public static RewardData.Builder WithBonusPointsAmount(this Uno.Option<RewardData> optionEntity, int value) { return RewardData.Builder.FromOption(optionEntity).WithBonusPointsAmount(value); }
		public static RewardData.Builder WithBonusPointsAmount(this Uno.Option<RewardData> optionEntity, System.Func<int, int> valueSelector) { return RewardData.Builder.FromOption(optionEntity).WithBonusPointsAmount(valueSelector); }
	}
}

#pragma warning restore 1591
