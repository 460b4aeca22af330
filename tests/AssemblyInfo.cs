using Xunit;

// The host stand-in is one process-wide runtime: tests take turns on it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
