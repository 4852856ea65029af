// The device is one for the whole process, so the tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
