namespace Ixdavan.Api.Interfaces
{
    /// <summary>
    /// A resource the REST API's root (GET v1) lists: its relation name and address.
    /// </summary>
    public class StringResourceLink
    {
        public string Rel { get; set; }
        public string Href { get; set; }
    }
}
