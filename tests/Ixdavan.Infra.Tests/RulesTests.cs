using Ixdavan.Infra.Concurrency.Utils;
using Ixdavan.Zvm.Common;
using Xunit;

namespace Ixdavan.Infra.Tests;

public class RulesTests
{
    [Fact]
    public void RetryAction_RetriesUntilSuccess_OrRunsTheFinalActionAndThrows()
    {
        int tries = 0;
        // The first two tries throw and the third succeeds, so the final action, which would
        // throw, never runs.
        RetryUtils.RetryAction(() => { if (++tries < 3) throw new IOException(); }, () => throw new InvalidOperationException(), 3, 1);
        Assert.Equal(3, tries);

        tries = 0;
        bool finalRan = false;
        // All 4 tries fail. The final action runs, and then the retried exception type reaches the
        // caller.
        Assert.Throws<FileNotFoundException>(() => RetryUtils.RetryAction<FileNotFoundException>(() => { tries++; throw new FileNotFoundException(); }, () => finalRan = true, 4, 1));
        Assert.Equal(4, tries);
        Assert.True(finalRan);

        // An exception of another type is not retried.
        tries = 0;
        Assert.Throws<UnauthorizedAccessException>(() => RetryUtils.RetryAction<FileNotFoundException>(() => { tries++; throw new UnauthorizedAccessException(); }, null, 4, 1));
        Assert.Equal(1, tries);
    }

    [Fact]
    public void Versions_CompareAndRecognizePatchesOfTheSameUpdate()
    {
        // In the third number the hundreds give the update and the remainder the patch. For
        // example, 102 reads as "U1 P2", and 200 is a new update rather than a patch of 100.
        var u1 = new IxdavanVersion(10, 0, 100, "", 0);
        var u1p2 = new IxdavanVersion(10, 0, 102, "", 0);
        var u2 = new IxdavanVersion(10, 0, 200, "", 0);

        Assert.True(u1p2.IsPatchOfVersion(u1));
        Assert.False(u1.IsPatchOfVersion(u1p2));
        Assert.False(u2.IsPatchOfVersion(u1));
        Assert.True(u1 < u1p2 && u1p2 < u2 && u2 >= u1p2);
        // A new instance is found, so Contains relies on value equality.
        Assert.Contains(new IxdavanVersion(10, 0, 102, "", 0), new List<IxdavanVersion> { u1, u1p2 });
        Assert.Equal("10.0.102", u1p2.GetShortUpdateVersionString());
        Assert.Equal("10.0 U1 P2", u1p2.GetExternalVersionString());
        Assert.Equal("10.0 U1", u1p2.GetExternalVersionStringWithoutHotFixes());
    }
}
