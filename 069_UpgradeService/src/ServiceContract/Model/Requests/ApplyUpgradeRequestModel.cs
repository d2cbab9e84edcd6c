using System.ComponentModel;

namespace UpgradeService.ServiceContract.Model.Requests;

public class ApplyUpgradeRequestModel
{
    /// <summary>
    /// Gets or sets the target version
    /// </summary>
    public string Version { get; set; }

    /// <summary>
    /// Gets or sets the target platform
    /// </summary>
    public string Platform { get; set; }

    /// <summary>
    /// Gets or sets whether the VRAs will also be upgraded
    /// </summary>
    [DefaultValue(false)]
    public bool VraUpgrade { get; set; }

    /// <summary>
    /// Gets or sets whether to perform a database backup before upgrading
    /// </summary>
    [DefaultValue(true)]
    public bool DbBackup { get; set; } = true;

    /// <summary>
    /// Gets or sets whether to automatically downgrade to the previously installed version if the upgrade fails
    /// </summary>
    [DefaultValue(false)]
    public bool AutoRollback { get; set; }

    /// <summary>
    /// Text omits MaintenanceModeAccepted and InitiatedBy, which this model lacks.
    /// </summary>
    public override string ToString()
    {
        return $"Version Command: {Version}, " +
               $"Platform: {Platform}, " +
               $"VraUpgrade: {VraUpgrade}, " +
               $"DbBackup: {DbBackup}, " +
               $"AutoRollback: {AutoRollback}";
    }
}
