namespace Ixdavan.Zvm.Api.Interfaces.Sites
{
    /// <summary>
    /// The local site as v1/localsite returns it.
    /// </summary>
    public class LocalSiteApi
    {
        public string SiteName { get; set; }
        public string Version { get; set; }
        public string SiteType { get; set; }
        public LinkApi Link { get; set; }
    }
}
