/*
 * Gives a SecurityQuestion the same fluent start as the other Business entities, for its Id and
 * its Question text. Both are reachable from an entity or an Uno Option<SecurityQuestion>. Each
 * wrapper builds a SecurityQuestion.Builder and forwards the string or selector to the Builder
 * method of the same name.
 */
using Uno;
using Uno.Extensions;

namespace Alritec.Business
{
    public static class SecurityQuestionExtensions
    {
        /// <summary>
        /// Id and Question are both strings, so a bare null literal is ambiguous for either pair of
        /// overloads; cast it to string to pick the value form.
        /// </summary>
        public static global::Alritec.Business.SecurityQuestion.Builder WithId(this global::Alritec.Business.SecurityQuestion entity, string value)
        {
            return new SecurityQuestion.Builder(entity).WithId(value);
        }

        public static global::Alritec.Business.SecurityQuestion.Builder WithId(this global::Alritec.Business.SecurityQuestion entity, global::System.Func<string, string> valueSelector)
        {
            return new SecurityQuestion.Builder(entity).WithId(valueSelector);
        }

        public static global::Alritec.Business.SecurityQuestion.Builder WithId(this global::Uno.Option<global::Alritec.Business.SecurityQuestion> optionEntity, string value)
        {
            return global::Alritec.Business.SecurityQuestion.Builder.FromOption(optionEntity).WithId(value);
        }

        public static global::Alritec.Business.SecurityQuestion.Builder WithId(this global::Uno.Option<global::Alritec.Business.SecurityQuestion> optionEntity, global::System.Func<string, string> valueSelector)
        {
            return global::Alritec.Business.SecurityQuestion.Builder.FromOption(optionEntity).WithId(valueSelector);
        }

        /// <summary>
        /// The question text is passed through untouched, and changing it here sends nothing for
        /// Id.
        /// </summary>
        public static global::Alritec.Business.SecurityQuestion.Builder WithQuestion(this global::Alritec.Business.SecurityQuestion entity, string value)
        {
            return new SecurityQuestion.Builder(entity).WithQuestion(value);
        }

        public static global::Alritec.Business.SecurityQuestion.Builder WithQuestion(this global::Alritec.Business.SecurityQuestion entity, global::System.Func<string, string> valueSelector)
        {
            return new SecurityQuestion.Builder(entity).WithQuestion(valueSelector);
        }

        public static global::Alritec.Business.SecurityQuestion.Builder WithQuestion(this global::Uno.Option<global::Alritec.Business.SecurityQuestion> optionEntity, string value)
        {
            return global::Alritec.Business.SecurityQuestion.Builder.FromOption(optionEntity).WithQuestion(value);
        }

        public static global::Alritec.Business.SecurityQuestion.Builder WithQuestion(this global::Uno.Option<global::Alritec.Business.SecurityQuestion> optionEntity, global::System.Func<string, string> valueSelector)
        {
            // Option with a selector: FromOption runs first, then the selector form of
            // WithQuestion on the Builder it returns.
            return global::Alritec.Business.SecurityQuestion.Builder.FromOption(optionEntity).WithQuestion(valueSelector);
        }
    }
}
