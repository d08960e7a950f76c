// Windows Forms and libgdiplus under Mono are not thread-safe: run the tests one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
