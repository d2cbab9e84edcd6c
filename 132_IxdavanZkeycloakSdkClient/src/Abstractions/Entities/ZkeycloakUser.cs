namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities
{
    /// <summary>
    /// Id is placed unescaped into every per-user admin URL.
    /// </summary>
    public class ZkeycloakUser
    {
        public string Id { get; set; }
        public string Username { get; set; }
        public bool Enabled { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string Email { get; set; }
    }
}
