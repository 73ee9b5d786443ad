/*
 * Categories of authentication failure, with Unknown as the default zero value.
 */
namespace Alritec.Client
{
    public enum AuthenticationExceptionType
    {
        Unknown,
        InvalidPasswordOrUsername
    }
}
