using System.Collections.Generic;

namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities
{
    /// <summary>
    /// A realm's client; Id is the server's internal id, ClientId the name callers use.
    /// </summary>
    public class ZkeycloakClient
    {
        public string Id { get; set; }
        public string ClientId { get; set; }
        public string Name { get; set; }
        public bool Enabled { get; set; }
        public bool PublicClient { get; set; }
        public bool ServiceAccountsEnabled { get; set; }
        public Dictionary<string, string> Attributes { get; set; }
    }
}
