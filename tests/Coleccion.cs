using Xunit;

namespace TALTALIO.Tests
{
    /// <summary>
    /// The program keeps its state in singletons (model, status, view manager), so the tests that
    /// use them run one at a time.
    /// </summary>
    [CollectionDefinition("TALTALIO", DisableParallelization = true)]
    public class TaltalioCollection
    {
    }
}
