/*
 * Inverts a nullable link flag; only an explicit false means unlinked.
 */
#nullable enable

namespace Alritec.Presentation
{
    public static class IxmeriaHelper
    {
        /// <summary>
        /// Null passes through the negation unchanged, then becomes false.
        /// </summary>
        public static bool GetIsIxmeriaCardUnlinked(bool? isLinked) =>
            !isLinked ?? default;
    }
}
