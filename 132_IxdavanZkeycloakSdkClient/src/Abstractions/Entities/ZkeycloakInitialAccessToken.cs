namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities
{
    /// <summary>
    /// Allows Count client registrations in the realm until Expiration (seconds) has passed.
    /// </summary>
    public class ZkeycloakInitialAccessToken
    {
        public string Id { get; set; }
        public string Token { get; set; }
        public int Count { get; set; }
        public int Expiration { get; set; }
    }
}
