/*
 * Reads and patches Kubernetes secrets by name, with secret data held as string-to-string
 * dictionaries.
 */
namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions.Services;

public interface IKubernetesClientService
{
    public Task PatchSecretAsync(string secretName, Dictionary<string, string> data);
    public Task<Dictionary<string, string>> GetSecretAsync(string secretName);
}
