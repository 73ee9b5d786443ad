/*
 * Validates form fields, turning a raw field value, the event that triggered validation and the
 * field's previous state into a FieldValidationState that either carries a localized error message
 * or marks the field valid. Most public Validate methods follow one pattern. On a value change
 * they run the field's full rule set. On any other trigger they re-run only when the field is
 * already in error, and otherwise report Valid. Rule sets are combined by MergeRules, which
 * returns the first error in argument order, and error texts are looked up by key through the
 * resources factory, which is invoked only when an error is built.
 */
namespace Alritec.Presentation
{
    using System;
    using System.Linq;
    using System.Text.RegularExpressions;
    using Uno.Extensions;
    using Uno.UI;
    using Uno.Validation;
    using Fenmerix.View.Validation;

    using SecurityQuestion = Alritec.Business.SecurityQuestion;

    public static class FieldValidationHelper
    {
        #region Constants

        /// <summary>
        /// GetCardNumberValidation rejects any other length, so a number typed with spaces or
        /// dashes (19 characters for four groups of four) fails.
        /// </summary>
        private const int CardNumberLength = 16;

        /// <summary>
        /// The bounds are inclusive: passwords of 8 through 25 characters pass the length rule,
        /// while 7 or 26 characters fail it.
        /// </summary>
        private const int PasswordMinLength = 8;
        
        private const int PasswordMaxLength = 25;
        #endregion

        #region Public methods

        /// <summary>
        /// On a value change, blank input gets the empty-email message because MergeRules keeps the
        /// first error. The re-check after an error runs only the format rule, so blank input then
        /// gets the invalid-email message instead.
        /// </summary>
        public static FieldValidationState ValidateEmail(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            // Text is null when the value is not a string. Both rules accept that: the empty rule
            // treats it as blank and the format rule substitutes empty text.
            var text = value as string;

            if (validationTriggerType == ValidationTriggerType.ValueChanged)
            {
                return MergeRules(
                    GetNullOrEmptyFieldValidation(text, resourcesService, errorKey: "FieldValidation_EmptyEmail_Message"),
                    GetEmailFormatValidation(text, resourcesService));
            }
            else if (previousValidationState.StateType == FieldValidationStateType.Error)
            {
                return GetEmailFormatValidation(text, resourcesService);
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// The name type only chooses which pair of resource keys is used. First and last names
        /// share the same rules: not blank, and at least two characters long.
        /// </summary>
        public static FieldValidationState ValidateName(
            object value,
            ValidationTriggerType validationTriggerType,
            FieldValidationState previousValidationState,
            Func<IResourcesService> resourcesService,
            NameType nameType)
        {
            // Coalescing to empty text keeps the length rule from reading Length on null.
            // MergeRules receives every rule's result, so every rule runs even when the empty
            // check fails.
            var text = value as string ?? string.Empty;

            string validationLengthKey;
            string nullOrEmptyKey;
            if (nameType == NameType.FirstName)
            {
                validationLengthKey = "FieldValidation_FirstName_InvalidLength_Message";
                nullOrEmptyKey = "FieldValidation_FirstName_Empty_Message";
            }
            else
            {
                validationLengthKey = "FieldValidation_LastName_InvalidLength_Message";
                nullOrEmptyKey = "FieldValidation_LastName_Empty_Message";
            }

            if (validationTriggerType == ValidationTriggerType.ValueChanged)
            {
                // For "A" the empty rule passes, but length 1 is below 2, so the length error is
                // returned, formatted with 2.
                return MergeRules(
                    GetNullOrEmptyFieldValidation(text, resourcesService, errorKey: nullOrEmptyKey),
                    GetMinimumCharacterLengthValidation(text, requiredLength: 2, resourcesService: resourcesService, errorMessageKey: validationLengthKey));
            }
            else if (previousValidationState.StateType == FieldValidationStateType.Error)
            {
                return GetMinimumCharacterLengthValidation(text, requiredLength: 2, resourcesService: resourcesService, errorMessageKey: validationLengthKey);
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// Unlike ValidatePassword, sign-in checks only that something was entered, with no length
        /// or character rules.
        /// </summary>
        public static FieldValidationState ValidatePasswordForSignIn(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            return ValidateEmptyValueOnly(value, validationTriggerType, previousValidationState, resourcesService, "FieldValidation_EmptyPassword_Message");
        }

        public static FieldValidationState ValidatePostalCode(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            var text = value as string;

            if (validationTriggerType == ValidationTriggerType.ValueChanged)
            {
                return MergeRules(
                    GetNullOrEmptyFieldValidation(text, resourcesService, "FieldValidation_PostalCode_Empty_Message"),
                    GetPostalCodeValidation(text, resourcesService));
            }
            else if (previousValidationState.StateType == FieldValidationStateType.Error)
            {
                // The re-check drops the empty rule, so text that is blank at this point is judged
                // by the postal code rule alone.
                return GetPostalCodeValidation(text, resourcesService);
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// The card number is optional: null or empty text is Valid whatever the trigger or
        /// previous state. The IsNullOrEmpty guards also keep GetCardNumberValidation from reading
        /// Length on null.
        /// </summary>
        public static FieldValidationState ValidateCardNumber(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            var text = value as string;

            if (validationTriggerType == ValidationTriggerType.ValueChanged && !text.IsNullOrEmpty())
            {
                return GetCardNumberValidation(text, resourcesService);
            }
            else if (previousValidationState.StateType == FieldValidationStateType.Error && !text.IsNullOrEmpty())
            {
                return GetCardNumberValidation(text, resourcesService);
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// Optional like the card number. "SAVE10" passes and "SAVE-10" fails because of the
        /// hyphen.
        /// </summary>
        public static FieldValidationState ValidatePromoCode(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            var text = value as string;

            if (validationTriggerType == ValidationTriggerType.ValueChanged && !text.IsNullOrEmpty())
            {
                return GetAlphanumericalValidation(text, resourcesService);
            }
            else if (previousValidationState.StateType == FieldValidationStateType.Error && !text.IsNullOrEmpty())
            {
                return GetAlphanumericalValidation(text, resourcesService);
            }

            return FieldValidationState.Valid;
        }

        public static FieldValidationState ValidatePassword(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            var text = value as string ?? string.Empty;

            if (validationTriggerType == ValidationTriggerType.ValueChanged)
            {
                // The empty check does not stop the later rules from running, and they read Length
                // and enumerate the text, so a null value is read as empty text.
                return MergeRules(
                    GetNullOrEmptyFieldValidation(text, resourcesService),
                    GetPasswordLengthValidation(text, resourcesService),
                    GetPasswordNumericAndLetterValidation(text));
            }
            else if (previousValidationState.StateType == FieldValidationStateType.Error)
            {
                // The re-check has no empty rule. Empty text therefore fails the length rule, and
                // that error carries no message.
                return MergeRules(
                    GetPasswordLengthValidation(text, resourcesService),
                    GetPasswordNumericAndLetterValidation(text));
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// The trigger and previous state are ignored, so this check runs on every call. Any value
        /// that is not a SecurityQuestion, null included, yields the unselected error.
        /// </summary>
        public static FieldValidationState ValidateSecurityQuestion(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            var isNull = (value as SecurityQuestion) == null;
            if (isNull)
            {
                return FieldValidationState.Error(resourcesService().Get("FieldValidation_SecurityQuestionUnselected_Message"));
            }

            return FieldValidationState.Valid;
        }

        public static FieldValidationState ValidateSecurityQuestionAnswer(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            return ValidateEmptyValueOnly(value, validationTriggerType, previousValidationState, resourcesService, "FieldValidation_EmptySecurityAnswer_Message");
        }

        /// <summary>
        /// The value is read as a boolean: false yields the not-accepted error and true is Valid,
        /// on every trigger.
        /// </summary>
        public static FieldValidationState ValidateTermsAndConditions(object value, ValidationTriggerType validationTriggerType, FieldValidationState previousValidationState, Func<IResourcesService> resourcesService)
        {
            var acceptedTos = (value as bool?).Value;
            if (!acceptedTos)
            {
                return FieldValidationState.Error(resourcesService().Get("FieldValidation_TermsAndConditionsNotAccepted_Message"));
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// Whitespace-only text also counts as empty. When no key is given, the generic empty
        /// message is used, which ValidatePassword relies on.
        /// </summary>
        public static FieldValidationState GetNullOrEmptyFieldValidation(string text, Func<IResourcesService> resourcesService, string errorKey = "FieldValidation_Empty_Message")
        {
            if (text.IsNullOrWhiteSpace())
            {
                return FieldValidationState.Error(resourcesService().Get(errorKey));
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// The text must not be null, since Length is read directly. The resource text is a format
        /// string filled with the required length using invariant culture.
        /// </summary>
        public static FieldValidationState GetMinimumCharacterLengthValidation(string text, int requiredLength, Func<IResourcesService> resourcesService, string errorMessageKey = "FieldValidation_InvalidLength_StringFormat")
        {
            if (text.Length < requiredLength)
            {
                return FieldValidationState.Error(resourcesService().Get(errorMessageKey).InvariantCultureFormat(requiredLength));
            }

            return FieldValidationState.Valid;
        }

        public static FieldValidationState GetEmailFormatValidation(string email, Func<IResourcesService> resourcesService)
        {
            var regexOptions = RegexOptions.Compiled | RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant;

            // The pattern requires a local part of letters, digits and the listed symbols, in
            // dot-separated segments with no leading, trailing or doubled dot. This is followed by
            // @ and one or more domain labels, each ending in a dot, with hyphens allowed only
            // inside a label. The last part is 2 to 6 letters or digits, so an address whose
            // domain has no dot fails. Case is ignored, and null input is matched as empty text,
            // which fails.
            if (!new Regex(@"\A(?:[a-z0-9!#$%&'*+/=?^_`{|}~-]+(?:\.[a-z0-9!#$%&'*+/=?^_`{|}~-]+)*@(?:[a-z0-9](?:[a-z0-9-]*[a-z0-9])?\.)+[a-z0-9]{2,6})\Z", regexOptions).IsMatch(email ?? string.Empty))
            {
                return FieldValidationState.Error(resourcesService().Get("FieldValidation_InvalidEmail_Message"));
            }

            return FieldValidationState.Valid;
        }

        public static FieldValidationState GetPostalCodeValidation(string postalCode, Func<IResourcesService> resourcesService)
        {
            if (!ValidationHelper.IsCanadianPostalCode(postalCode))
            {
                return FieldValidationState.Error(resourcesService().Get("FieldValidation_InvalidPostalCode_Message"));
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// A 16-character value still fails if it does not pass the IsDigit check, and any other
        /// length fails regardless of content.
        /// </summary>
        public static FieldValidationState GetCardNumberValidation(string cardNumber, Func<IResourcesService> resourcesService)
        {
            if (cardNumber.Length != CardNumberLength || !cardNumber.IsDigit())
            {
                return FieldValidationState.Error(resourcesService().Get("FieldValidation_InvalidCardNumber_Message"));
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// Unlike the other rules, the error is built without a message, and the resources factory
        /// is not used.
        /// </summary>
        public static FieldValidationState GetPasswordLengthValidation(string password, Func<IResourcesService> resourceService)
        {
            var passwordLength = password.Length;
            if (passwordLength < PasswordMinLength || passwordLength > PasswordMaxLength)
            {
                return FieldValidationState.Error();
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// One character of each kind is enough, and they are tested with the Unicode-aware char
        /// checks. "abc12345" fails for lack of an uppercase letter, "Abc12345" passes, and empty
        /// text fails.
        /// </summary>
        public static FieldValidationState GetPasswordNumericAndLetterValidation(string password)
        {
            var containsAnyUpperCase = password.Any(c => char.IsUpper(c));
            var containsAnyLowerCase = password.Any(c => char.IsLower(c));
            var containsAnyDigit = password.Any(c => char.IsDigit(c));

            if (containsAnyUpperCase && containsAnyLowerCase && containsAnyDigit)
            {
                return FieldValidationState.Valid;
            }

            return FieldValidationState.Error();
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Uses char.IsLetterOrDigit, so letters and digits outside ASCII also pass. Empty input
        /// passes because All is true on an empty sequence.
        /// </summary>
        private static FieldValidationState GetAlphanumericalValidation(string input, Func<IResourcesService> resourcesService)
        {
            var allCharsAreAlphanumeric = input.All(c => char.IsLetterOrDigit(c));
            if (!allCharsAreAlphanumeric)
            {
                return FieldValidationState.Error(resourcesService().Get("FieldValidation_NotAlphaNumeric_Message"));
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// Every state is computed by the caller before this method is reached, so argument order
        /// only decides which error message wins, not which rules run.
        /// </summary>
        private static FieldValidationState MergeRules(params FieldValidationState[] validationStates)
        {
            foreach (var state in validationStates)
            {
                if (state.StateType == FieldValidationStateType.Error)
                {
                    return state;
                }
            }

            // Default is returned only when every state is Default, and an empty array also gives
            // Default. Any mix of Valid and Default gives Valid.
            if (validationStates.All(state => state.StateType == FieldValidationStateType.Default))
            {
                return FieldValidationState.Default;
            }

            return FieldValidationState.Valid;
        }

        /// <summary>
        /// Both branches run the same blankness rule, so a value change and a re-check after an
        /// error behave alike. Other triggers with no prior error report Valid, and a non-string
        /// value counts as empty.
        /// </summary>
        private static FieldValidationState ValidateEmptyValueOnly(
            object value,
            ValidationTriggerType validationTriggerType,
            FieldValidationState previousValidationState,
            Func<IResourcesService> resourcesService,
            string errorKey)
        {
            var text = value as string;

            if (validationTriggerType == ValidationTriggerType.ValueChanged)
            {
                return GetNullOrEmptyFieldValidation(text, resourcesService, errorKey: errorKey);
            }
            else if (previousValidationState.StateType == FieldValidationStateType.Error)
            {
                return GetNullOrEmptyFieldValidation(text, resourcesService, errorKey: errorKey);
            }

            return FieldValidationState.Valid;
        }

        #endregion
    }
}
