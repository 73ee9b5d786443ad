/*
 * Raw authentication calls: login with a string pair, token refresh from existing data, and feeds
 * for the temporary code and security questions.
 */
using System.Collections.Immutable;
using velneNex.Fenmerix.Patterns.Feeds;

namespace Alritec.Client
{
    public interface IAuthenticationEndpoint
    {
        Intent<(string, string), AuthenticationData> Login { get; }
        Intent<AuthenticationData, AuthenticationData> RefreshToken { get; }

        Feed<AuthenticationData, GetTemporaryCodeResponse> TemporaryCode { get; }
        Feed<ImmutableList<SecurityQuestionData>> SecurityQuestions { get; }
    }
}
