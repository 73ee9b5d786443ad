/*
 * Holds the selected backend environment as mutable State.
 */
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Client
{
    public interface IDiagnosticsService
    {
        State<ConfigurationType> Environment { get; }
    }
}
