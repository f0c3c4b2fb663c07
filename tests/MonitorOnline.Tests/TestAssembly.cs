// WinForms under Mono (libgdiplus) is not safe when two test classes draw at the same time, and the
// data layer's connection string is one static field: the tests run one class at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
