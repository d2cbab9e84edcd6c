namespace Ixdavan.ZkeycloakSdk.Authentication
{
    /// <summary>
    /// How a service checks the bearer tokens of its callers against a realm (the authority,
    /// e.g. "https://host:8443/auth/realms/ixdavan").
    /// </summary>
    public class ZkeycloakBearerOptions
    {
        public bool RequireHttpsMetadata { get; }
        public string Authority { get; }
        public bool SaveToken { get; }
        public string MetadataAddress { get; }
        public bool ValidateAudience { get; }
        public string Audience { get; }

        /// <summary>
        /// When set, every request also asks the realm whether the token's session is still active.
        /// </summary>
        public bool ValidateSession { get; }

        /// <param name="isPublic">The realm is reached on a public address, so its metadata must come over HTTPS.</param>
        public ZkeycloakBearerOptions(bool isPublic, string authority, bool validateAudience = false, string audience = null,
            bool validateSession = true)
        {
            RequireHttpsMetadata = isPublic;
            Authority = authority;
            ValidateAudience = validateAudience;
            Audience = audience;
            ValidateSession = validateSession;
        }

        public ZkeycloakBearerOptions(bool requireHttpsMetadata, string authority, bool? saveToken, string metadataAddress,
            bool oidcDefaultValidateSession)
        {
            RequireHttpsMetadata = requireHttpsMetadata;
            Authority = authority;
            SaveToken = saveToken == true;
            MetadataAddress = metadataAddress;
            ValidateSession = oidcDefaultValidateSession;
        }
    }
}
