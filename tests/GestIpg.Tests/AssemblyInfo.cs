using Xunit;

// The program keeps its settings, records folder and messages in static state: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
