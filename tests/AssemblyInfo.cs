using Xunit;

// The engine stand-in keeps one scene, one clock and one input state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
