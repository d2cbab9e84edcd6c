/*
 * Defines string constants for parameter keys, covering credentials, database and truststore
 * passwords, a secret key, the three proxy settings and four vault settings.
 */
namespace Ixdavan.HostCommandExecuter.DataModel.Messages
{
    public class CreateTaskParameters
    {
        /// <summary>
        /// Six of these constants share the value "password", so a key alone cannot tell those
        /// parameters apart.
        /// </summary>
        public const string ZAdminPasswordName = "password";

        public const string ZAdminLoginName = "login";

        public const string KeycloakPasswordName = "password";

        public const string InitializeZvmDbPasswordName = "password";

        public const string InitializeKeycloakDbPasswordName = "password";

        public const string InitializeKeycloakTruststorePasswordName = "password";

        public const string ApplicationAdminPasswordName = "password";

        public const string DbManagementSecretKeyName = "secretKey";

        public const string HttpProxy = "http";

        public const string HttpsProxy = "https";

        public const string NoProxy = "noProxy";

        public const string UseVault = "useVault";

        public const string VaultAuthenticationType = "vaultAuthenticationType";

        public const string VaultUserName = "vaultUserName";

        public const string VaultPassword = "vaultPassword";

        public const string VaultAddress = "vaultAddress";
    }
}
