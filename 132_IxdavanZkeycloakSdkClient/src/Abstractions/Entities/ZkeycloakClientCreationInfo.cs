namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities
{
    /// <summary>
    /// A null ClientId makes CreateClientAsync use Name as the client id.
    /// </summary>
    public record ZkeycloakClientCreationInfo(string ClientId, string Name, bool PublicClient = false);
}
