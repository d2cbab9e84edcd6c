namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities
{
    /// <summary>
    /// Posted whole as a role-mapping body; lookups go by Name, not Id.
    /// </summary>
    public class ZkeycloakRole
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool Composite { get; set; }
        public bool ClientRole { get; set; }
        public string ContainerId { get; set; }
    }
}
