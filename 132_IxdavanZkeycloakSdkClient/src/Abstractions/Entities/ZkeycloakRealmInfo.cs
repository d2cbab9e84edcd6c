namespace Ixdavan.ZkeycloakSdk.Client.Abstractions.Entities
{
    /// <summary>
    /// RealmName is URL-escaped into the admin and registration addresses.
    /// </summary>
    public record ZkeycloakRealmInfo(string RealmName);
}
