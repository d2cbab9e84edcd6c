namespace Ixdavan.Zvm.Accessors.ZvmServices.SettingsService.Model.SettingsConfig
{
    /// <summary>
    /// The settings service's secrets-store configuration (internal/v1/management/settingsConfig).
    /// </summary>
    public class SettingsConfigModel
    {
        public SecretsStoreModel SecretsStore { get; set; }
    }

    public class SecretsStoreModel
    {
        public SecretsTargetModel SecretsTarget { get; set; }

        public HashiCorpVaultConfigModel HashiCorpVaultConfig { get; set; }
    }

    public class HashiCorpVaultConfigModel
    {
        public string VaultAddress { get; set; }

        public AuthenticationTypeModel AuthenticationType { get; set; }

        /// <summary>
        /// LDAP uses the user name and password model.
        /// </summary>
        public UsernameAndPasswordAuthenticationParametersModel LdapAuthenticationParameters { get; set; }

        public TokenAuthenticationParametersModel TokenAuthenticationParameters { get; set; }
    }

    public class UsernameAndPasswordAuthenticationParametersModel
    {
        public string UserName { get; set; }

        public string Password { get; set; }
    }

    public class TokenAuthenticationParametersModel
    {
        public string Token { get; set; }
    }

    /// <summary>
    /// Internal is 0, the value of an unset field.
    /// </summary>
    public enum SecretsTargetModel
    {
        Internal = 0,
        HashiCorpVault = 1,
    }

    /// <summary>
    /// No member is 0, so an unset AuthenticationType names neither Ldap nor Token.
    /// </summary>
    public enum AuthenticationTypeModel
    {
        Ldap = 1,
        Token = 2,
    }
}
