namespace LogCollectorService.Tasks;

/// <summary>
/// The kind of work a log collector task does.
/// </summary>
public enum OperationType
{
    TroubleshootCollection,
    EmergencyLogCollection,
    UploadLatestBundle
}
