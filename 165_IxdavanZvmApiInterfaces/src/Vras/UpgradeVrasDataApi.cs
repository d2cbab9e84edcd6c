namespace Ixdavan.Zvm.Api.Interfaces.Vras
{
    /// <summary>
    /// The body of v1/vras/upgrade: the identifiers of the VRAs to upgrade.
    /// </summary>
    public class UpgradeVrasDataApi
    {
        public string[] VraIdentifiers { get; set; }
    }
}
