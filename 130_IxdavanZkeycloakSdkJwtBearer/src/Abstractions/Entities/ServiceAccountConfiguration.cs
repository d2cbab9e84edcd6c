namespace Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions.Entities
{
    /// <summary>
    /// The identity of a service account that signs its own client assertions: its client id and
    /// the PEM private key whose public half was registered with the identity server.
    /// </summary>
    public class ServiceAccountConfiguration
    {
        public string ZkeycloakUrl { get; }
        public string ClientId { get; }
        public string PrivateKey { get; }
        public string PublicKey { get; }
        public string Certificate { get; }
        public string RealmName { get; }

        public ServiceAccountConfiguration(string zkeycloakUrl, string clientId, string privateKey, string publicKey,
            string certificate = null, string realm = null)
        {
            ZkeycloakUrl = zkeycloakUrl;
            ClientId = clientId;
            PrivateKey = privateKey;
            PublicKey = publicKey;
            Certificate = certificate;
            RealmName = realm;
        }
    }
}
