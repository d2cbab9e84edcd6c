namespace Ixdavan.ZkeycloakSdk.JwtBearer.Abstractions
{
    /// <summary>
    /// Names of the realms the appliance's tokens are requested from.
    /// </summary>
    public static class ZkeycloakRealmNames
    {
        public const string Master = "master";
        public const string Ixdavan = "ixdavan";
    }
}
