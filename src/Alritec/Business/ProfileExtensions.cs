/*
 * Gives a Profile and an Uno Option<Profile> a fluent With... method for each of eleven values, so
 * an edit can start without writing the Builder constructor. Every method makes a Profile.Builder
 * and then calls the Builder's method of the same name with the argument unchanged, returning what
 * that call returns. An entity receiver uses new Profile.Builder(entity), and an option receiver
 * uses Builder.FromOption(optionEntity). Each value has four overloads: a plain value or a Func
 * selector, on an entity or on an option. Nothing here reads or assigns fields itself, so any
 * copying or checking belongs to the Builder.
 */
using Uno;
using Uno.Extensions;
using PClient = Alritec.Client;

namespace Alritec.Business
{
    /// <summary>
    /// Static class, so its members are reached as extension calls on a Profile or an
    /// Option&lt;Profile&gt;. Once the first call returns a Profile.Builder, later calls in a chain
    /// such as profile.WithEmail(a).WithFirstName(b) are made on that Builder.
    /// </summary>
    public static class ProfileExtensions
    {
        /// <summary>
        /// Value form: the email string goes on as given, with no trimming or format check at this
        /// level. A bare null literal will not compile here, because null converts equally well to
        /// string and to Func&lt;string, string&gt;; write (string)null to pick this overload.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithEmail(this global::Alritec.Business.Profile entity, string value)
        {
            // The receiver goes straight into the Builder constructor with no null check of its
            // own, so a null Profile reaches that constructor as null.
            return new Profile.Builder(entity).WithEmail(value);
        }

        /// <summary>
        /// Selector form: the Func is forwarded without being called, so the Builder's WithEmail
        /// decides when it runs and with what argument. A lambda such as e =&gt;
        /// e.ToLowerInvariant() can only bind here, since a lambda has no conversion to string.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithEmail(this global::Alritec.Business.Profile entity, global::System.Func<string, string> valueSelector)
        {
            return new Profile.Builder(entity).WithEmail(valueSelector);
        }

        /// <summary>
        /// Option form: this overload is chosen when the caller holds an Option&lt;Profile&gt;
        /// rather than a Profile. Builder.FromOption alone decides what an option with no value
        /// becomes.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithEmail(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, string value)
        {
            // The fully qualified Builder here and the short Profile.Builder in the entity
            // overloads name the same nested type, because this class lives in Alritec.Business.
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithEmail(value);
        }

        /// <summary>
        /// An option plus a selector: FromOption runs first, then the Builder's selector overload
        /// of WithEmail. The option itself has no WithEmail member to call.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithEmail(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithEmail(valueSelector);
        }

        /// <summary>
        /// FirstName, like LastName below, follows the same four-overload pattern as Email. Each
        /// name value is forwarded on its own, and none is derived from another here.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithFirstName(this global::Alritec.Business.Profile entity, string value)
        {
            return new Profile.Builder(entity).WithFirstName(value);
        }

        /// <summary>
        /// Example: profile.WithFirstName(n =&gt; n.Trim()) creates one Profile.Builder from
        /// profile and hands it the trimming lambda. This method makes no assignment to profile.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithFirstName(this global::Alritec.Business.Profile entity, global::System.Func<string, string> valueSelector)
        {
            return new Profile.Builder(entity).WithFirstName(valueSelector);
        }

        /// <summary>
        /// The option overloads for FirstName mirror the entity ones but start from FromOption, so
        /// the same call works whether or not the caller has unwrapped the option.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithFirstName(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, string value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithFirstName(value);
        }

        public static global::Alritec.Business.Profile.Builder WithFirstName(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithFirstName(valueSelector);
        }

        /// <summary>
        /// LastName is forwarded independently of FirstName: setting one never passes or changes
        /// the other in these wrappers.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithLastName(this global::Alritec.Business.Profile entity, string value)
        {
            return new Profile.Builder(entity).WithLastName(value);
        }

        public static global::Alritec.Business.Profile.Builder WithLastName(this global::Alritec.Business.Profile entity, global::System.Func<string, string> valueSelector)
        {
            return new Profile.Builder(entity).WithLastName(valueSelector);
        }

        /// <summary>
        /// Chosen when the receiver is typed Option&lt;Profile&gt;; the whole option is handed to
        /// FromOption before WithLastName runs.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithLastName(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, string value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithLastName(value);
        }

        public static global::Alritec.Business.Profile.Builder WithLastName(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithLastName(valueSelector);
        }

        /// <summary>
        /// PostalCode is carried as a string, so leading zeros and spaces pass through exactly as
        /// typed. This layer does not normalise its format.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithPostalCode(this global::Alritec.Business.Profile entity, string value)
        {
            return new Profile.Builder(entity).WithPostalCode(value);
        }

        /// <summary>
        /// A selector such as p =&gt; p.Replace(" ", "") binds to this overload; its result is
        /// produced wherever the Builder invokes it, not in this method.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithPostalCode(this global::Alritec.Business.Profile entity, global::System.Func<string, string> valueSelector)
        {
            return new Profile.Builder(entity).WithPostalCode(valueSelector);
        }

        public static global::Alritec.Business.Profile.Builder WithPostalCode(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, string value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithPostalCode(value);
        }

        public static global::Alritec.Business.Profile.Builder WithPostalCode(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithPostalCode(valueSelector);
        }

        /// <summary>
        /// CardNumber is also a plain string, handed to the Builder as given with no masking,
        /// length check or digit check at this level.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithCardNumber(this global::Alritec.Business.Profile entity, string value)
        {
            return new Profile.Builder(entity).WithCardNumber(value);
        }

        public static global::Alritec.Business.Profile.Builder WithCardNumber(this global::Alritec.Business.Profile entity, global::System.Func<string, string> valueSelector)
        {
            return new Profile.Builder(entity).WithCardNumber(valueSelector);
        }

        /// <summary>
        /// Option form for CardNumber; like every option overload here, it makes no branch on
        /// whether the option holds a value.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithCardNumber(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, string value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithCardNumber(value);
        }

        public static global::Alritec.Business.Profile.Builder WithCardNumber(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithCardNumber(valueSelector);
        }

        /// <summary>
        /// JoinProgramDate takes a DateTimeOffset, which is a value type, so null cannot be passed
        /// and the value and selector overloads never clash on a null literal. The offset part is
        /// forwarded unchanged.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithJoinProgramDate(this global::Alritec.Business.Profile entity, global::System.DateTimeOffset value)
        {
            return new Profile.Builder(entity).WithJoinProgramDate(value);
        }

        /// <summary>
        /// Example: d =&gt; d.AddDays(1) returns a new DateTimeOffset one day later. DateTimeOffset
        /// is immutable, so the lambda cannot alter the value it receives.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithJoinProgramDate(this global::Alritec.Business.Profile entity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
        {
            return new Profile.Builder(entity).WithJoinProgramDate(valueSelector);
        }

        public static global::Alritec.Business.Profile.Builder WithJoinProgramDate(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.DateTimeOffset value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithJoinProgramDate(value);
        }

        public static global::Alritec.Business.Profile.Builder WithJoinProgramDate(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<global::System.DateTimeOffset, global::System.DateTimeOffset> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithJoinProgramDate(valueSelector);
        }

        /// <summary>
        /// PilotCity takes PilotCityType from Alritec.Client rather than a Business type, so
        /// callers pass the client-side value directly and no mapping is done here.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithPilotCity(this global::Alritec.Business.Profile entity, global::Alritec.Client.PilotCityType value)
        {
            return new Profile.Builder(entity).WithPilotCity(value);
        }

        public static global::Alritec.Business.Profile.Builder WithPilotCity(this global::Alritec.Business.Profile entity, global::System.Func<global::Alritec.Client.PilotCityType, global::Alritec.Client.PilotCityType> valueSelector)
        {
            return new Profile.Builder(entity).WithPilotCity(valueSelector);
        }

        public static global::Alritec.Business.Profile.Builder WithPilotCity(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::Alritec.Client.PilotCityType value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithPilotCity(value);
        }

        public static global::Alritec.Business.Profile.Builder WithPilotCity(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<global::Alritec.Client.PilotCityType, global::Alritec.Client.PilotCityType> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithPilotCity(valueSelector);
        }

        /// <summary>
        /// PreferredBrand takes a single BrandValue, the same type Reward holds a list of. Nothing
        /// in these wrappers relates the two.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithPreferredBrand(this global::Alritec.Business.Profile entity, global::Alritec.Business.BrandValue value)
        {
            return new Profile.Builder(entity).WithPreferredBrand(value);
        }

        public static global::Alritec.Business.Profile.Builder WithPreferredBrand(this global::Alritec.Business.Profile entity, global::System.Func<global::Alritec.Business.BrandValue, global::Alritec.Business.BrandValue> valueSelector)
        {
            return new Profile.Builder(entity).WithPreferredBrand(valueSelector);
        }

        public static global::Alritec.Business.Profile.Builder WithPreferredBrand(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::Alritec.Business.BrandValue value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithPreferredBrand(value);
        }

        public static global::Alritec.Business.Profile.Builder WithPreferredBrand(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<global::Alritec.Business.BrandValue, global::Alritec.Business.BrandValue> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithPreferredBrand(valueSelector);
        }

        /// <summary>
        /// SecurityQuestion is a Business entity with its own extensions in this namespace. This
        /// overload replaces the whole SecurityQuestion reference and does not edit fields inside
        /// it.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithSecurityQuestion(this global::Alritec.Business.Profile entity, global::Alritec.Business.SecurityQuestion value)
        {
            return new Profile.Builder(entity).WithSecurityQuestion(value);
        }

        /// <summary>
        /// The selector receives and returns a SecurityQuestion, so it must produce a
        /// SecurityQuestion instance rather than a SecurityQuestion.Builder.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithSecurityQuestion(this global::Alritec.Business.Profile entity, global::System.Func<global::Alritec.Business.SecurityQuestion, global::Alritec.Business.SecurityQuestion> valueSelector)
        {
            return new Profile.Builder(entity).WithSecurityQuestion(valueSelector);
        }

        public static global::Alritec.Business.Profile.Builder WithSecurityQuestion(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::Alritec.Business.SecurityQuestion value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithSecurityQuestion(value);
        }

        public static global::Alritec.Business.Profile.Builder WithSecurityQuestion(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<global::Alritec.Business.SecurityQuestion, global::Alritec.Business.SecurityQuestion> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithSecurityQuestion(valueSelector);
        }

        /// <summary>
        /// IsEmailCommunicationEnabled is a bool, so the value and selector overloads are told
        /// apart by type alone. A lambda such as b =&gt; !b binds to the selector form.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithIsEmailCommunicationEnabled(this global::Alritec.Business.Profile entity, bool value)
        {
            return new Profile.Builder(entity).WithIsEmailCommunicationEnabled(value);
        }

        public static global::Alritec.Business.Profile.Builder WithIsEmailCommunicationEnabled(this global::Alritec.Business.Profile entity, global::System.Func<bool, bool> valueSelector)
        {
            return new Profile.Builder(entity).WithIsEmailCommunicationEnabled(valueSelector);
        }

        public static global::Alritec.Business.Profile.Builder WithIsEmailCommunicationEnabled(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, bool value)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithIsEmailCommunicationEnabled(value);
        }

        public static global::Alritec.Business.Profile.Builder WithIsEmailCommunicationEnabled(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<bool, bool> valueSelector)
        {
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithIsEmailCommunicationEnabled(valueSelector);
        }

        /// <summary>
        /// Sets only the IsIXMERIALinked flag, independent of the other flags.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithIsIXMERIALinked(this global::Alritec.Business.Profile entity, bool value)
        {
            // Same shape as the other bool value overload: the flag goes to the Builder's
            // WithIsIXMERIALinked exactly as given.
            return new Profile.Builder(entity).WithIsIXMERIALinked(value);
        }

        /// <summary>
        /// Selector form for IsIXMERIALinked.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithIsIXMERIALinked(this global::Alritec.Business.Profile entity, global::System.Func<bool, bool> valueSelector)
        {
            // The Func<bool, bool> is passed on without being invoked here.
            return new Profile.Builder(entity).WithIsIXMERIALinked(valueSelector);
        }

        /// <summary>
        /// Option form for IsIXMERIALinked.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithIsIXMERIALinked(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, bool value)
        {
            // An empty option goes to FromOption the same way a filled one does; this wrapper does
            // not branch on it.
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithIsIXMERIALinked(value);
        }

        /// <summary>
        /// Option form with a selector for IsIXMERIALinked.
        /// </summary>
        public static global::Alritec.Business.Profile.Builder WithIsIXMERIALinked(this global::Uno.Option<global::Alritec.Business.Profile> optionEntity, global::System.Func<bool, bool> valueSelector)
        {
            // This is the last Profile wrapper. A value added to Profile.Builder later gets no
            // fluent shortcut from an entity or option until its four overloads are written in
            // this class.
            return global::Alritec.Business.Profile.Builder.FromOption(optionEntity).WithIsIXMERIALinked(valueSelector);
        }
    }
}
