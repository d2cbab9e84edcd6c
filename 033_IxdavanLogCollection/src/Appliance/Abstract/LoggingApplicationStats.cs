namespace Ixdavan.LogCollection.Appliance.Abstract;

/// <summary>
/// Per-application totals. SizeInMb is the summed byte length converted by BytesLengthToMb.
/// </summary>
public class LoggingApplicationStats
{
    public LoggingApplicationStats(string applicationName, int filesCount, decimal sizeInMb)
    {
        ApplicationName = applicationName;
        FilesCount = filesCount;
        SizeInMb = sizeInMb;
    }

    public string ApplicationName { get; }

    public int FilesCount { get; }

    public decimal SizeInMb { get; }
}
