/*
 * Feeds of API endpoint configuration: one general, and one named for Google.
 */
using velneNex.Fenmerix.Patterns.Feeds;
using velneNex.Fenmerix.Web.Query;

namespace Alritec.Client
{
    public interface IConfigurationService
    {
        Feed<ApiEndpointConfiguration> Configuration { get; }
        Feed<ApiEndpointConfiguration> GoogleConfiguration { get; }
    }
}
