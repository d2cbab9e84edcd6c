using Ixdavan.Zvm.Api.Interfaces;

namespace Ixdavan.Zvm.Api.Interfaces.Vpgs
{
    /// <summary>
    /// A VPG as the management server's REST API (GET v1/vpgs) returns it.
    /// </summary>
    public class VpgApi
    {
        public LinkApi Link { get; set; }
        public string VpgName { get; set; }
        public string VpgIdentifier { get; set; }
    }
}
