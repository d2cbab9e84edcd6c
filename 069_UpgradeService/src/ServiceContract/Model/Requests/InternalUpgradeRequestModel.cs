/*
 * Request naming a target version, whether VRAs are also upgraded, and the initiator; ToString
 * renders all three as key:value pairs.
 */
using System.ComponentModel;

namespace UpgradeService.ServiceContract.Model.Requests;

public class InternalUpgradeRequestModel
{
    public string Version { get; set; }

    [DefaultValue(false)]
    public bool VraUpgrade { get; set; }

    [DefaultValue("LOCAL")]
    public string InitiatedBy { get; set; }

    public override string ToString()
    {
        return $"version:{Version}, " +
               $"vraUpgrade:{VraUpgrade}, " +
               $"initiatedBy:{InitiatedBy}";
    }
}
