namespace Ixdavan.LogCollection.Appliance.Abstract;

/// <summary>
/// Immutable record of one picked file. The length is the value read when the file was picked.
/// </summary>
public class LogFileInfo
{
    public LogFileInfo(Guid logFileId, string applicationName, string path, long lengthInBytes)
    {
        LogFileId = logFileId;
        ApplicationName = applicationName;
        Path = path;
        LengthInBytes = lengthInBytes;
    }

    public Guid LogFileId { get; }

    public string ApplicationName { get; }

    public string Path { get; }

    public long LengthInBytes { get; }
}
