namespace Ixdavan.LogCollection.Appliance.Abstract;

/// <summary>
/// The applications whose log files are collected and the time frame the files must touch.
/// </summary>
public class LogCollectionQuery
{
    public LogCollectionQuery(string[] applicationNames, DateTime startTime, DateTime endTime)
    {
        ApplicationNames = applicationNames;
        StartTime = startTime;
        EndTime = endTime;
    }

    public string[] ApplicationNames { get; }

    public DateTime StartTime { get; }

    public DateTime EndTime { get; }

    public void Validate()
    {
        if (ApplicationNames == null) throw new ArgumentNullException(nameof(ApplicationNames));
        if (StartTime > EndTime) throw new ArgumentOutOfRangeException(nameof(StartTime), "Start time is after end time");
    }
}
