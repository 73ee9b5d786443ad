/*
 * Ways a reward can be activated; Simple is the fallback member.
 */
using Uno;

namespace Alritec.Client
{
    public enum ActivationType
    {
        [FallbackValue]
        Simple,
        MultipleChoice,
        None
    }
}
