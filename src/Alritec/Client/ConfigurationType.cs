/*
 * Backend environments to target; Production is the fallback member.
 */
using Uno;

namespace Alritec.Client
{
    public enum ConfigurationType
    {
        [FallbackValue]
        Production,
        Staging
    }
}
