/*
 * Describes one VRA entry with its address, name, identifier, numeric status, group, two version
 * strings, alerts and availability flag.
 */
namespace TweaksTool.ServiceContracts.Models.VRA.VraTweaksResponse;

public class VraResponseApi
{
    public string IpAddress { get; set; }
    public string VraName { get; set; }
    public string VraIdentifier { get; set; }
    public int Status { get; set; }
    public string VraGroup { get; set; }
    public string VraVersion { get; set; }
    /// <summary>
    /// Two separate version strings are carried side by side, with no link between them enforced
    /// here.
    /// </summary>
    public string VraDisplayVersion { get; set; }
    public VraAlertsApi VraAlerts { get; set; }
    public bool IsAvailable { get; set; }

    /// <summary>
    /// The alerts type is nested, so code outside this class must refer to it as
    /// VraResponseApi.VraAlertsApi.
    /// </summary>
    public class VraAlertsApi
    {
        public int VraAlertsStatus { get; set; }
    }
}
