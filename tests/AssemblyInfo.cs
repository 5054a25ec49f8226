using Xunit;

// Windows Forms under Mono, Application.DoEvents and the in-process stand-ins share process-wide
// state: the test classes run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
