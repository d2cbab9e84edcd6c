/*
 * Derives a secret name and two key names from a realm name and a client ID, each by joining the
 * two values with fixed prefixes and suffixes.
 */
using Ixdavan.Infrastructure.Utils.Arguments;

namespace Ixdavan.Zkeycloak.Installer.Flows.zAppliance.Services;

internal record ServiceAccountSecretMetadata(string SecretName, string ClientIdKey, string PrivateKeyKey)
{
    internal static ServiceAccountSecretMetadata Generate(string realmName, string clientId)
    {
        // Both arguments are checked before any string is built, so no partial metadata is
        // returned for bad input.
        ArgumentsValidator.ValidateStringIsNotNullOrEmpty(nameof(realmName), realmName);
        ArgumentsValidator.ValidateStringIsNotNullOrEmpty(nameof(clientId), clientId);

        // For realm "r" and client "c" this yields the secret zkeycloak-r-c-cli-secret and the
        // keys r-c-cli-client-id and r-c-cli-private-key.pem.
        return new ServiceAccountSecretMetadata(
            $"zkeycloak-{realmName}-{clientId}-cli-secret",
            realmName + "-" + clientId + "-cli-client-id",
            realmName + "-" + clientId + "-cli-private-key.pem"
        );
    }
}
