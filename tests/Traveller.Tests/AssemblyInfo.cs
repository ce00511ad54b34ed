// The host stand-in is one device: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
