namespace Ixdavan.Zvm.Api.Interfaces.Sites
{
    /// <summary>
    /// A paired site as v1/peersites lists it.
    /// </summary>
    public class PeerSiteApi
    {
        public string PeerSiteName { get; set; }
        public string Version { get; set; }
        public string SiteType { get; set; }
        public LinkApi Link { get; set; }
    }
}
