using Xunit;

// The app's start-up state is process-wide (service locator, device settings, host mapping, window), as on a
// phone: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
