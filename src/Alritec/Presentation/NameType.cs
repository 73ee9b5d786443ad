/*
 * Selects which name part is meant: first or last.
 */
namespace Alritec.Presentation
{
    public enum NameType
    {
        FirstName,
        LastName
    }
}
