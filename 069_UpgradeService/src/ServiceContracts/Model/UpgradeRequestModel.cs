/*
 * Full upgrade request: target version and platform, flags for VRA upgrade, accepting maintenance
 * mode, database backup and automatic rollback, plus the initiator; ToString lists every field.
 */
namespace UpgradeService.ServiceContracts.Model;

public class UpgradeRequestModel
{
    public string Version { get; set; }
    public string Platform { get; set; }
    public bool VraUpgrade { get; set; }
    public bool MaintenanceModeAccepted { get; set; }
    public bool DbBackup { get; set; }
    public bool AutoRollback { get; set; }

    /// <summary>
    /// The backing field starts as "LOCAL" so the initiator is never null.
    /// </summary>
    private string m_initiatedBy = "LOCAL";
    public string InitiatedBy
    {
        get => this.m_initiatedBy;
        // Assigning null keeps the current value, so InitiatedBy stays "LOCAL" until a non-null
        // value is set.
        set => this.m_initiatedBy = value ?? this.m_initiatedBy;
    }

    public override string ToString()
    {
        return $"Version Command: {Version}, " +
               $"Platform: {Platform}, " +
               $"VraUpgrade: {VraUpgrade}, " +
               $"MaintenanceModeAccepted: {MaintenanceModeAccepted}, " +
               $"DbBackup: {DbBackup}, " +
               $"AutoRollback: {AutoRollback}, " +
               $"InitiatedBy: {InitiatedBy}";
    }
}
