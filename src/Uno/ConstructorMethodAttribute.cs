/*
 * Declares a data-free marker attribute for tagging methods.
 */
namespace Uno
{
    /// <summary>
    /// Only methods can carry it, at most once each.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = false)]
    public sealed class ConstructorMethodAttribute : System.Attribute
    {
        public ConstructorMethodAttribute()
        {
        }
    }
}
