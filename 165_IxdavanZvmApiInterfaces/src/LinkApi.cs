namespace Ixdavan.Zvm.Api.Interfaces
{
    /// <summary>
    /// The link of an entity in the management server's REST API (v1): its identifier and address.
    /// </summary>
    public class LinkApi
    {
        public string Rel { get; set; }
        public string Href { get; set; }
        public string Type { get; set; }
        public string Identifier { get; set; }
    }
}
