/*
 * Kinds of cycle milestone; Benefit is the fallback member.
 */
using Uno;

namespace Alritec.Client
{
    public enum CycleMilestoneType
    {
        [FallbackValue]
        Benefit,
        CPL
    }
}
