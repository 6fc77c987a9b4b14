using Xunit;

// The engine stand-in keeps one list of live objects, and NGUI's types keep static lists, so the
// tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
