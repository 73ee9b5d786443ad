/*
 * Holds a shared string name for the mock data persister.
 */
namespace Alritec.Business
{
    public static class BusinessConstants
    {
        public const string MockDataPersisterName = "MockPersister";
    }
}
