namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities
{
    /// <summary>
    /// Id is placed in membership URLs, so it must be the server's group id.
    /// </summary>
    public class ZkeycloakGroup
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Path { get; set; }
    }
}
