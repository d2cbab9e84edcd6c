/*
 * Reads and merge-patches Kubernetes Secrets in the pod's own namespace by calling the API
 * server's REST endpoint directly. Each request is built from files in the pod's service account
 * mount: the bearer token and the namespace are read fresh on every call, and the cluster CA
 * bundle backs the certificate check when default validation fails. Secret values travel
 * base64-encoded, so outgoing values are encoded before a patch and incoming ones decoded after a
 * read. A non-success response is logged with its body and raised as an exception.
 */
#nullable enable
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions.Services;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.DataObjects;
using IFileSystem = System.IO.Abstractions.IFileSystem;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.Services;

internal class KubernetesClientService : IKubernetesClientService
{
    private readonly ILogger<KubernetesClientService> m_logger;
    private readonly IIxdavanConfiguration m_ixdavanConfiguration;
    private readonly IFileSystem m_fileSystem;
    private readonly HttpClient m_httpClient;

    /// <summary>
    /// An injected HttpClient is used as given, so the certificate callback below does not apply to
    /// it. Otherwise a single client with that callback lives as long as this instance.
    /// </summary>
    public KubernetesClientService(ILogger<KubernetesClientService> logger, IIxdavanConfiguration ixdavanConfiguration, IFileSystem fileSystem, HttpClient? httpClient = null)
    {
        m_logger = logger;
        m_ixdavanConfiguration = ixdavanConfiguration;
        m_fileSystem = fileSystem;
        m_httpClient = httpClient ?? new HttpClient(new HttpClientHandler {ServerCertificateCustomValidationCallback = ValidateServerCertificate});
    }

    /// <summary>
    /// Accepts a certificate the platform already trusts. Otherwise it rejects a missing
    /// certificate or a host name mismatch, and for anything else rebuilds the chain with the
    /// mounted cluster CA as the only trusted root.
    /// </summary>
    private bool ValidateServerCertificate(HttpRequestMessage request, X509Certificate2? certificate, X509Chain? chain, SslPolicyErrors errors)
    {
        if (errors == SslPolicyErrors.None)
        {
            return true;
        }

        if (certificate == null || (errors & SslPolicyErrors.RemoteCertificateNameMismatch) != 0)
        {
            return false;
        }

        var caCertificates = new X509Certificate2Collection();
        // The CA file is read again on every failed default validation rather than cached, so a
        // replaced bundle takes effect on the next check.
        caCertificates.ImportFromPem(m_fileSystem.File.ReadAllText("/var/run/secrets/kubernetes.io/serviceaccount/ca.crt"));

        using var clusterChain = new X509Chain();
        clusterChain.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
        clusterChain.ChainPolicy.CustomTrustStore.AddRange(caCertificates);
        clusterChain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
        return clusterChain.Build(certificate);
    }

    /// <summary>
    /// The merge-patch content type means keys in data add or replace entries, while keys not
    /// mentioned keep their current values in the Secret.
    /// </summary>
    public async Task PatchSecretAsync(string secretName, Dictionary<string, string> data)
    {
        var url = await GenerateSecretUrlAsync(secretName);
        var content = GeneratePatchSecretContent(data);
        var response = await SendRequestAsync(HttpMethod.Patch, url, content);

        if (response.IsSuccessStatusCode)
        {
            m_logger.LogInformation($"Secret {secretName} patched successfully!");
        }
        else
        {
            var responseContent = await response.Content.ReadAsStringAsync();
            var msg = $"Failed to patch Secret {secretName}. StatusCode: {response.StatusCode}. Error: {responseContent}";
            m_logger.LogError(msg);
            throw new Exception(msg);
        }
    }

    public async Task<Dictionary<string, string>> GetSecretAsync(string secretName)
    {
        var url = await GenerateSecretUrlAsync(secretName);
        var response = await SendRequestAsync(HttpMethod.Get, url, null);

        if (response.IsSuccessStatusCode)
        {
            m_logger.LogInformation($"Secret {secretName} retrieved successfully!");
        }
        else
        {
            var responseContent = await response.Content.ReadAsStringAsync();
            var msg = $"Failed to get Secret {secretName}. StatusCode: {response.StatusCode}. Error: {responseContent}";
            m_logger.LogError(msg);
            throw new Exception(msg);
        }

        // The body is read here only on success, because the failure branch above has already
        // thrown.
        var secretContent = await response.Content.ReadAsStringAsync();
        return ReadGetSecretContent(secretContent);
    }

    /// <summary>
    /// The token file is read again for every request, so a token that changes on disk is used from
    /// the next call on.
    /// </summary>
    private async Task<HttpResponseMessage> SendRequestAsync(HttpMethod httpMethod, string url, StringContent? content)
    {
        var token = await GetKubernetesTokenAsync();
        var request = new HttpRequestMessage(httpMethod, url)
        {
            Content = content,
            Headers =
            {
                Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", token),
                Accept = {new System.Net.Http.Headers.MediaTypeWithQualityHeaderValue("application/json")}
            }
        };

        return await m_httpClient.SendAsync(request);
    }

    private async Task<string> GenerateSecretUrlAsync(string secretName)
    {
        var kubernetesNamespace = await GetKubernetesNamespaceAsync();
        // Host and HTTPS port come from the service variables Kubernetes injects into each pod,
        // read through the configuration abstraction.
        var kubernetesHost = m_ixdavanConfiguration.Read<string>("KUBERNETES_SERVICE_HOST");
        var kubernetesPort = m_ixdavanConfiguration.Read<string>("KUBERNETES_SERVICE_PORT_HTTPS");
        var url =
            $"https://{kubernetesHost}:{kubernetesPort}/api/v1/namespaces/{kubernetesNamespace}/secrets/{secretName}";
        return url;
    }

    private StringContent GeneratePatchSecretContent(Dictionary<string, string> data)
    {
        // Each value is UTF-8 encoded and then base64-encoded, as Secret data values must be; for
        // example "abc" becomes "YWJj".
        var encodedData = data.ToDictionary(kvp => kvp.Key,
            kvp => Convert.ToBase64String(Encoding.UTF8.GetBytes(kvp.Value)));
        KubernetesSecret dto = new()
        {
            EncodedData = encodedData
        };
        return new StringContent(JsonSerializer.Serialize(dto), Encoding.UTF8, "application/merge-patch+json");
    }

    private static Dictionary<string, string> ReadGetSecretContent(string responseContent)
    {
        KubernetesSecret responseDto = JsonSerializer.Deserialize<KubernetesSecret>(responseContent)!;
        // A Secret with no data deserializes with EncodedData null, which gives an empty
        // dictionary rather than an error. A value that is not valid base64 throws
        // FormatException.
        var result = responseDto.EncodedData?
                         .ToDictionary(kvp => kvp.Key, kvp => Encoding.UTF8.GetString(Convert.FromBase64String(kvp.Value)))
                     ?? new Dictionary<string, string>();
        return result;
    }

    private async Task<string> GetKubernetesTokenAsync()
    {
        return await m_fileSystem.File.ReadAllTextAsync("/var/run/secrets/kubernetes.io/serviceaccount/token");
    }

    private async Task<string> GetKubernetesNamespaceAsync()
    {
        return await m_fileSystem.File.ReadAllTextAsync("/var/run/secrets/kubernetes.io/serviceaccount/namespace");
    }
}
