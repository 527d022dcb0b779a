// Mono's COM interop crashes the test host now and then when two tests use it at once.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
