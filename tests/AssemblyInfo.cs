// The data layer keeps the open file's connection string in a static field: tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
