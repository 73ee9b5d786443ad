/*
 * Declares a second data-free marker attribute for tagging methods.
 */
namespace Uno
{
    /// <summary>
    /// Restricted to methods, with one instance per method.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DisposeMethodAttribute : System.Attribute
    {
        public DisposeMethodAttribute()
        {
        }
    }
}
