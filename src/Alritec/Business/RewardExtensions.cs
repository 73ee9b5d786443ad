/*
 * Adds fluent With... methods for eighteen Reward values, each reachable from a Reward or from an
 * Uno Option<Reward>. Every method builds a Reward.Builder, by constructor for an entity or
 * through Builder.FromOption for an option. It then forwards its single argument to the Builder's
 * method of the same name and returns what that call returns. Each value has a plain overload and
 * a Func selector overload, seventy-two methods in all, and none inspects or changes its argument.
 * Limits, ordering and any link between related values, such as the three expiry values, are not
 * enforced in this class.
 */
using Uno;
using Uno.Extensions;
using System.Collections.Immutable;
using PClient = Alritec.Client;

namespace Alritec.Business
{
    /// <summary>
    /// A static class of thin wrappers; removing one only removes that shortcut, because the
    /// assignment itself is made by Reward.Builder.
    /// </summary>
    public static class RewardExtensions
    {
        /// <summary>
        /// RewardId and CustomerRewardId are two separate strings. Neither wrapper fills, copies or
        /// compares the other, so each must be set by its own call.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithRewardId(this global::Alritec.Business.Reward entity, string value)
        {
            // The Reward receiver goes as is to new Reward.Builder(entity), with no null check at
            // this level.
            return new Reward.Builder(entity).WithRewardId(value);
        }

        /// <summary>
        /// A bare null literal is ambiguous between this and the string overload above. A lambda or
        /// a Func variable always binds here.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithRewardId(this global::Alritec.Business.Reward entity, global::System.Func<string, string> valueSelector)
        {
            return new Reward.Builder(entity).WithRewardId(valueSelector);
        }

        /// <summary>
        /// Chosen when the receiver is typed Option&lt;Reward&gt;. The option goes whole to
        /// FromOption, which alone decides what an empty option yields.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithRewardId(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, string value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithRewardId(value);
        }

        public static global::Alritec.Business.Reward.Builder WithRewardId(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithRewardId(valueSelector);
        }

        /// <summary>
        /// CustomerRewardId follows the RewardId pattern exactly: the string is forwarded untouched
        /// to the Builder.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithCustomerRewardId(this global::Alritec.Business.Reward entity, string value)
        {
            return new Reward.Builder(entity).WithCustomerRewardId(value);
        }

        public static global::Alritec.Business.Reward.Builder WithCustomerRewardId(this global::Alritec.Business.Reward entity, global::System.Func<string, string> valueSelector)
        {
            return new Reward.Builder(entity).WithCustomerRewardId(valueSelector);
        }

        /// <summary>
        /// Option form for CustomerRewardId, routed through FromOption before WithCustomerRewardId.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithCustomerRewardId(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, string value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithCustomerRewardId(value);
        }

        public static global::Alritec.Business.Reward.Builder WithCustomerRewardId(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithCustomerRewardId(valueSelector);
        }

        /// <summary>
        /// RewardType, like ActivationType below, comes from Alritec.Client. These overloads accept
        /// it directly and do no conversion to a Business type.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithRewardType(this global::Alritec.Business.Reward entity, global::Alritec.Client.RewardType value)
        {
            return new Reward.Builder(entity).WithRewardType(value);
        }

        /// <summary>
        /// The selector maps a RewardType to a RewardType and is handed over uncalled.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithRewardType(this global::Alritec.Business.Reward entity, global::System.Func<global::Alritec.Client.RewardType, global::Alritec.Client.RewardType> valueSelector)
        {
            return new Reward.Builder(entity).WithRewardType(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithRewardType(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::Alritec.Client.RewardType value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithRewardType(value);
        }

        public static global::Alritec.Business.Reward.Builder WithRewardType(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<global::Alritec.Client.RewardType, global::Alritec.Client.RewardType> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithRewardType(valueSelector);
        }

        /// <summary>
        /// ActivationType and IsActivated are set by separate calls. Choosing an activation type
        /// here passes nothing to the IsActivated value.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithActivationType(this global::Alritec.Business.Reward entity, global::Alritec.Client.ActivationType value)
        {
            return new Reward.Builder(entity).WithActivationType(value);
        }

        public static global::Alritec.Business.Reward.Builder WithActivationType(this global::Alritec.Business.Reward entity, global::System.Func<global::Alritec.Client.ActivationType, global::Alritec.Client.ActivationType> valueSelector)
        {
            return new Reward.Builder(entity).WithActivationType(valueSelector);
        }

        /// <summary>
        /// Option form for ActivationType; FromOption supplies the Builder, and WithActivationType
        /// is called on it.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithActivationType(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::Alritec.Client.ActivationType value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithActivationType(value);
        }

        public static global::Alritec.Business.Reward.Builder WithActivationType(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<global::Alritec.Client.ActivationType, global::Alritec.Client.ActivationType> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithActivationType(valueSelector);
        }

        /// <summary>
        /// IsActivated and IsClaimed are independent bools at this level, so marking a reward
        /// claimed does not mark it activated, or the reverse. Example:
        /// reward.WithIsActivated(true) forwards only true to the Builder's WithIsActivated.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithIsActivated(this global::Alritec.Business.Reward entity, bool value)
        {
            return new Reward.Builder(entity).WithIsActivated(value);
        }

        /// <summary>
        /// Selector form for the activation flag; the Func&lt;bool, bool&gt; goes to the Builder
        /// without being run.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithIsActivated(this global::Alritec.Business.Reward entity, global::System.Func<bool, bool> valueSelector)
        {
            return new Reward.Builder(entity).WithIsActivated(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithIsActivated(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, bool value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithIsActivated(value);
        }

        public static global::Alritec.Business.Reward.Builder WithIsActivated(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<bool, bool> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithIsActivated(valueSelector);
        }

        /// <summary>
        /// IsClaimed is forwarded alone. No other value, such as ExpirationDate, is consulted or
        /// changed when it is set.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithIsClaimed(this global::Alritec.Business.Reward entity, bool value)
        {
            return new Reward.Builder(entity).WithIsClaimed(value);
        }

        public static global::Alritec.Business.Reward.Builder WithIsClaimed(this global::Alritec.Business.Reward entity, global::System.Func<bool, bool> valueSelector)
        {
            return new Reward.Builder(entity).WithIsClaimed(valueSelector);
        }

        /// <summary>
        /// Option form for IsClaimed, with the same FromOption start as the other option overloads.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithIsClaimed(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, bool value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithIsClaimed(value);
        }

        public static global::Alritec.Business.Reward.Builder WithIsClaimed(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<bool, bool> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithIsClaimed(valueSelector);
        }

        /// <summary>
        /// ExpirationDate is nullable, so null is a legal value. A bare null literal, however, also
        /// matches the Func overload and will not compile; (DateTimeOffset?)null selects this one.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithExpirationDate(this global::Alritec.Business.Reward entity, global::System.DateTimeOffset? value)
        {
            return new Reward.Builder(entity).WithExpirationDate(value);
        }

        /// <summary>
        /// Example: d =&gt; d?.AddDays(7) keeps a null date as null and moves a set date forward a
        /// week, since ?. skips the call on null.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithExpirationDate(this global::Alritec.Business.Reward entity, global::System.Func<global::System.DateTimeOffset?, global::System.DateTimeOffset?> valueSelector)
        {
            return new Reward.Builder(entity).WithExpirationDate(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithExpirationDate(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.DateTimeOffset? value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithExpirationDate(value);
        }

        public static global::Alritec.Business.Reward.Builder WithExpirationDate(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<global::System.DateTimeOffset?, global::System.DateTimeOffset?> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithExpirationDate(valueSelector);
        }

        /// <summary>
        /// ExpirationRemainingDays is a separate double and is not computed from ExpirationDate in
        /// this class. After changing the date, the days and hours values have to be set by their
        /// own calls if they should agree with it.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithExpirationRemainingDays(this global::Alritec.Business.Reward entity, double value)
        {
            return new Reward.Builder(entity).WithExpirationRemainingDays(value);
        }

        /// <summary>
        /// Example: days =&gt; days - 1 turns 3.5 into 2.5. The double type allows fractional days,
        /// and no rounding is applied here.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithExpirationRemainingDays(this global::Alritec.Business.Reward entity, global::System.Func<double, double> valueSelector)
        {
            return new Reward.Builder(entity).WithExpirationRemainingDays(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithExpirationRemainingDays(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, double value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithExpirationRemainingDays(value);
        }

        public static global::Alritec.Business.Reward.Builder WithExpirationRemainingDays(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<double, double> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithExpirationRemainingDays(valueSelector);
        }

        /// <summary>
        /// ExpirationRemainingHours is also its own double and is not derived from the days value:
        /// 1.5 days is not turned into 36 hours by these wrappers.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithExpirationRemainingHours(this global::Alritec.Business.Reward entity, double value)
        {
            return new Reward.Builder(entity).WithExpirationRemainingHours(value);
        }

        /// <summary>
        /// Selector form for the hours value, forwarded uncalled like the others.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithExpirationRemainingHours(this global::Alritec.Business.Reward entity, global::System.Func<double, double> valueSelector)
        {
            return new Reward.Builder(entity).WithExpirationRemainingHours(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithExpirationRemainingHours(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, double value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithExpirationRemainingHours(value);
        }

        public static global::Alritec.Business.Reward.Builder WithExpirationRemainingHours(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<double, double> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithExpirationRemainingHours(valueSelector);
        }

        /// <summary>
        /// Title, Subtitle, OfferDetails and LegalDetails are four plain strings forwarded
        /// untouched. No length limit, trimming or markup handling happens in this class.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithTitle(this global::Alritec.Business.Reward entity, string value)
        {
            return new Reward.Builder(entity).WithTitle(value);
        }

        public static global::Alritec.Business.Reward.Builder WithTitle(this global::Alritec.Business.Reward entity, global::System.Func<string, string> valueSelector)
        {
            return new Reward.Builder(entity).WithTitle(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithTitle(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, string value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithTitle(value);
        }

        public static global::Alritec.Business.Reward.Builder WithTitle(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithTitle(valueSelector);
        }

        /// <summary>
        /// Subtitle is set apart from Title; changing one does not pass the other to the Builder.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithSubtitle(this global::Alritec.Business.Reward entity, string value)
        {
            return new Reward.Builder(entity).WithSubtitle(value);
        }

        public static global::Alritec.Business.Reward.Builder WithSubtitle(this global::Alritec.Business.Reward entity, global::System.Func<string, string> valueSelector)
        {
            return new Reward.Builder(entity).WithSubtitle(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithSubtitle(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, string value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithSubtitle(value);
        }

        public static global::Alritec.Business.Reward.Builder WithSubtitle(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithSubtitle(valueSelector);
        }

        /// <summary>
        /// OfferDetails may carry long text; it goes on as a single string reference with no
        /// splitting.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithOfferDetails(this global::Alritec.Business.Reward entity, string value)
        {
            return new Reward.Builder(entity).WithOfferDetails(value);
        }

        public static global::Alritec.Business.Reward.Builder WithOfferDetails(this global::Alritec.Business.Reward entity, global::System.Func<string, string> valueSelector)
        {
            return new Reward.Builder(entity).WithOfferDetails(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithOfferDetails(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, string value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithOfferDetails(value);
        }

        public static global::Alritec.Business.Reward.Builder WithOfferDetails(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithOfferDetails(valueSelector);
        }

        /// <summary>
        /// LegalDetails follows the same four-overload pattern, with the string passed through
        /// unaltered.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithLegalDetails(this global::Alritec.Business.Reward entity, string value)
        {
            return new Reward.Builder(entity).WithLegalDetails(value);
        }

        public static global::Alritec.Business.Reward.Builder WithLegalDetails(this global::Alritec.Business.Reward entity, global::System.Func<string, string> valueSelector)
        {
            return new Reward.Builder(entity).WithLegalDetails(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithLegalDetails(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, string value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithLegalDetails(value);
        }

        /// <summary>
        /// Option plus selector for LegalDetails: FromOption first, then the Builder's selector
        /// overload.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithLegalDetails(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithLegalDetails(valueSelector);
        }

        /// <summary>
        /// ImageUrl takes a System.Uri rather than a string, so the address is parsed before this
        /// call. A bare null literal is ambiguous with the Func&lt;Uri, Uri&gt; overload and needs
        /// a (Uri)null cast.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithImageUrl(this global::Alritec.Business.Reward entity, global::System.Uri value)
        {
            return new Reward.Builder(entity).WithImageUrl(value);
        }

        /// <summary>
        /// Uri instances are immutable, so a selector has to return a new or different Uri rather
        /// than change the one it receives.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithImageUrl(this global::Alritec.Business.Reward entity, global::System.Func<global::System.Uri, global::System.Uri> valueSelector)
        {
            return new Reward.Builder(entity).WithImageUrl(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithImageUrl(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Uri value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithImageUrl(value);
        }

        public static global::Alritec.Business.Reward.Builder WithImageUrl(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<global::System.Uri, global::System.Uri> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithImageUrl(valueSelector);
        }

        /// <summary>
        /// Icon takes IconType from Alritec.Client. It is set apart from ImageUrl, and neither
        /// overload chooses one from the other.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithIcon(this global::Alritec.Business.Reward entity, global::Alritec.Client.IconType value)
        {
            return new Reward.Builder(entity).WithIcon(value);
        }

        public static global::Alritec.Business.Reward.Builder WithIcon(this global::Alritec.Business.Reward entity, global::System.Func<global::Alritec.Client.IconType, global::Alritec.Client.IconType> valueSelector)
        {
            return new Reward.Builder(entity).WithIcon(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithIcon(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::Alritec.Client.IconType value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithIcon(value);
        }

        public static global::Alritec.Business.Reward.Builder WithIcon(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<global::Alritec.Client.IconType, global::Alritec.Client.IconType> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithIcon(valueSelector);
        }

        /// <summary>
        /// Children is an ImmutableList of Reward, so a reward can hold other rewards of the same
        /// type. The list reference is forwarded as given, and nothing here walks or checks its
        /// items.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithChildren(this global::Alritec.Business.Reward entity, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.Reward> value)
        {
            return new Reward.Builder(entity).WithChildren(value);
        }

        /// <summary>
        /// Example: list =&gt; list.Add(child) returns a new ImmutableList one item longer and
        /// leaves its argument as it was, because ImmutableList.Add never changes the list it is
        /// called on.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithChildren(this global::Alritec.Business.Reward entity, global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.Reward>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.Reward>> valueSelector)
        {
            return new Reward.Builder(entity).WithChildren(valueSelector);
        }

        /// <summary>
        /// Option form for Children; an empty ImmutableList passes through like any other.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithChildren(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.Reward> value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithChildren(value);
        }

        public static global::Alritec.Business.Reward.Builder WithChildren(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.Reward>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.Reward>> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithChildren(valueSelector);
        }

        /// <summary>
        /// BrandValues is a list of the same BrandValue type Profile uses for PreferredBrand. These
        /// wrappers neither sort nor de-duplicate it, so a brand listed twice reaches the Builder
        /// twice.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithBrandValues(this global::Alritec.Business.Reward entity, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.BrandValue> value)
        {
            return new Reward.Builder(entity).WithBrandValues(value);
        }

        /// <summary>
        /// Example: l =&gt; l.Clear() returns an empty ImmutableList of BrandValue, which is passed
        /// on like any other list.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithBrandValues(this global::Alritec.Business.Reward entity, global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.BrandValue>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.BrandValue>> valueSelector)
        {
            return new Reward.Builder(entity).WithBrandValues(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithBrandValues(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.BrandValue> value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithBrandValues(value);
        }

        public static global::Alritec.Business.Reward.Builder WithBrandValues(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.BrandValue>, global::System.Collections.Immutable.ImmutableList<global::Alritec.Business.BrandValue>> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithBrandValues(valueSelector);
        }

        /// <summary>
        /// BonusPointsAmount is an int with no range check here, so zero and negative amounts reach
        /// the Builder as given.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithBonusPointsAmount(this global::Alritec.Business.Reward entity, int value)
        {
            return new Reward.Builder(entity).WithBonusPointsAmount(value);
        }

        /// <summary>
        /// Example: n =&gt; n + 50 turns 100 into 150. The addition runs wherever the Builder calls
        /// the selector, not in this method.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithBonusPointsAmount(this global::Alritec.Business.Reward entity, global::System.Func<int, int> valueSelector)
        {
            return new Reward.Builder(entity).WithBonusPointsAmount(valueSelector);
        }

        public static global::Alritec.Business.Reward.Builder WithBonusPointsAmount(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, int value)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithBonusPointsAmount(value);
        }

        /// <summary>
        /// This is the last Reward wrapper: an option receiver with a selector, using FromOption
        /// and then the Builder's selector overload.
        /// </summary>
        public static global::Alritec.Business.Reward.Builder WithBonusPointsAmount(this global::Uno.Option<global::Alritec.Business.Reward> optionEntity, global::System.Func<int, int> valueSelector)
        {
            return global::Alritec.Business.Reward.Builder.FromOption(optionEntity).WithBonusPointsAmount(valueSelector);
        }
    }
}
