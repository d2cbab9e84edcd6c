namespace PreUpgradeValidations.Models;

/// <summary>
/// What the upgrade request chose, as the pre-upgrade validations read it.
/// </summary>
public class UpgradeRequestContext
{
    public bool MaintenanceModeAccepted { get; set; }

    public bool VraUpgrade { get; set; }

    public override string ToString()
    {
        return $"{nameof(MaintenanceModeAccepted)}={MaintenanceModeAccepted} {nameof(VraUpgrade)}={VraUpgrade}";
    }
}
