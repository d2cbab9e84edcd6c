using System.Diagnostics;
using System.Net;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json.Nodes;
using Keycloak.StandIn;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using SqlServerStandIn;
using Vault.StandIn;

namespace Ixdavan.ConfigurationService.Database.Tests
{
    /// <summary>
    /// The settings service started from its Program in a child process, over the SQL Server, Vault and Keycloak
    /// stand-ins in this process (the vault holding one instance of each secret of the definitions), and the appliance's service account (the files of /app/zkeycloak-secrets) registered in Keycloak,
    /// as the settings-service client signs in with it. The client is pointed at the service by its settings.
    /// </summary>
    public sealed class SettingsServiceFixture : IAsyncLifetime
    {
        private const string c_serviceAccountClientId = "ixdavan-domain-cli";
        private const string c_secretsFolder = "/app/zkeycloak-secrets";
        private readonly string m_folder = Path.Combine(Path.GetTempPath(), "ixd-config-settings-tests-" + Guid.NewGuid().ToString("N"));
        private readonly HttpClient m_http = new HttpClient();
        private TdsServer m_sqlServer;
        private WebApplication m_keycloak;
        private WebApplication m_vault;
        private Process m_service;

        /// <summary>
        /// Ports are chosen when the fixture is constructed, before anything starts. They are still
        /// free at that moment only.
        /// </summary>
        public int KeycloakPort { get; } = GetFreePort();
        public int InternalPort { get; } = GetFreePort();
        public int VaultPort { get; } = GetFreePort();
        public const string VaultRootToken = "test-root-token";

        public async Task InitializeAsync()
        {
            m_sqlServer = new TdsServer(0, Path.Combine(m_folder, "sql"));
            m_sqlServer.Start();
            // The settings database and its schema have to exist before the service starts. Its
            // storage_properties.xml points at this database.
            m_sqlServer.RunScript("master", "CREATE DATABASE [settings]");
            m_sqlServer.RunScript("settings", File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "SettingsSchema.sql")));
            var vaultBuilder = WebApplication.CreateBuilder();
            vaultBuilder.WebHost.UseUrls($"http://127.0.0.1:{VaultPort}");
            m_vault = vaultBuilder.Build();
            m_vault.Run(new VaultState(VaultRootToken, new Dictionary<string, string>()).HandleAsync);
            await m_vault.StartAsync();
            // The secret is seeded in Vault's KV v2 form, with the values under "data", at path
            // ixdavan/SmtpCredentials/mail-1.
            using (var seed = new HttpRequestMessage(HttpMethod.Post, $"http://127.0.0.1:{VaultPort}/v1/ixdavan/data/SmtpCredentials/mail-1")
            {
                Content = JsonContent.Create(new { data = new Dictionary<string, string> { ["Username"] = "smtp-user", ["Password"] = "smtp-password" } }),
            })
            {
                seed.Headers.Add("X-Vault-Token", VaultRootToken);
                (await m_http.SendAsync(seed)).EnsureSuccessStatusCode();
            }
            m_keycloak = KeycloakStandIn.Build(Array.Empty<string>(), KeycloakPort);
            await m_keycloak.StartAsync();
            // The service account has to be registered in the ixdavan realm before the client
            // signs in with it.
            await RegisterServiceAccountAsync();

            StartService();
            // These variables are for the client in this test process. The child process took its
            // own set from startInfo.
            Environment.SetEnvironmentVariable("SETTINGS_SERVICE_SCHEME", "http");
            Environment.SetEnvironmentVariable("SETTINGS_SERVICE_SERVERNAME", "127.0.0.1");
            Environment.SetEnvironmentVariable("SETTINGS_SERVICE_INTERNAL_PORT", InternalPort.ToString());
            Environment.SetEnvironmentVariable("ZKEYCLOAK_SCHEME", "http");
            Environment.SetEnvironmentVariable("ZKEYCLOAK_SERVERNAME", "127.0.0.1");
            Environment.SetEnvironmentVariable("ZKEYCLOAK_PORT", KeycloakPort.ToString());
            // Polls every 500 ms, up to about 60 s in all. Any HTTP response, even an error
            // status, counts as up. If the service has exited, or after 120 retries, the last
            // HttpRequestException propagates.
            for (int i = 0; ; i++)
            {
                try
                {
                    await m_http.GetAsync($"http://127.0.0.1:{InternalPort}/versions");
                    return;
                }
                catch (HttpRequestException) when (!m_service.HasExited && i < 120)
                {
                    await Task.Delay(500);
                }
            }
        }

        private void StartService()
        {
            Directory.CreateDirectory(Path.Combine(m_folder, "secrets"));
            Directory.CreateDirectory(Path.Combine(m_folder, "storage"));
            File.WriteAllText(Path.Combine(m_folder, "storage", "storage_properties.xml"),
                $"<StorageProperties><SqlServer Server=\"127.0.0.1,{m_sqlServer.Port}\" Database=\"settings\" Timeout=\"30\" UserName=\"sa\" Password=\"standin\" /></StorageProperties>");
            WriteVaultClientCertificates(Path.Combine(m_folder, "certs"));
            var startInfo = new ProcessStartInfo("dotnet", "Ixdavan.SettingsService.dll")
            {
                WorkingDirectory = AppContext.BaseDirectory,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            var env = startInfo.Environment;
            // The tests never call the public port, but the service binds it, so it must be free.
            env["PUBLIC_API_PORT"] = GetFreePort().ToString();
            env["INTERNAL_API_PORT"] = InternalPort.ToString();
            env["DEFINITION_FOLDER"] = Path.Combine(m_folder, "definitions");
            env["CONFIGURATION_FOLDER"] = Path.Combine(m_folder, "configuration");
            env["VAULT_CERTS_PATH"] = Path.Combine(m_folder, "certs");
            env["LICENSE_KEY_FILE_PATH"] = Path.Combine(m_folder, "secrets", "licenseKeyHashed.txt");
            env["ARTIFACTS_FILE_PATH"] = Path.Combine(m_folder, "artifacts.json");
            env["STORAGE_PROPERTIES_FOLDER"] = Path.Combine(m_folder, "storage");
            env["ANALYTICS_ENABLED"] = "false";
            env["ZKEYCLOAK_SCHEME"] = "http";
            env["ZKEYCLOAK_SERVERNAME"] = "127.0.0.1";
            env["ZKEYCLOAK_PORT"] = KeycloakPort.ToString();
            env["ZKEYCLOAK_REALM"] = "ixdavan";
            m_service = Process.Start(startInfo);
            // Both redirected streams are read and the lines discarded. Otherwise a full pipe
            // buffer would block the service when it writes.
            m_service.OutputDataReceived += (_, _) => { };
            m_service.ErrorDataReceived += (_, _) => { };
            m_service.BeginOutputReadLine();
            m_service.BeginErrorReadLine();
        }

        /// <summary>
        /// Registers the service account that /app/zkeycloak-secrets holds (a new one when it holds none), under the
        /// lock the tree's test runs share for those files.
        /// </summary>
        private async Task RegisterServiceAccountAsync()
        {
            // The lock is held across the whole read, write and register sequence. Concurrent runs
            // then agree on one key pair in the shared folder.
            using var secretsLock = await LockSecretsAsync();
            // The new key is used only when no pair is stored. Otherwise ImportFromPem below
            // replaces it with the stored key.
            using var key = RSA.Create(2048);
            string clientId = ReadSecret("ixdavan-domain-cli-client-id");
            string privateKeyPem = ReadSecret("ixdavan-domain-cli-private-key.pem");
            // If either file is missing or empty, both are rewritten, so the client id and the key
            // always belong together.
            if (string.IsNullOrEmpty(clientId) || string.IsNullOrEmpty(privateKeyPem))
            {
                clientId = c_serviceAccountClientId;
                privateKeyPem = key.ExportPkcs8PrivateKeyPem();
                Directory.CreateDirectory(c_secretsFolder);
                File.WriteAllText(Path.Combine(c_secretsFolder, "ixdavan-domain-cli-client-id"), clientId);
                File.WriteAllText(Path.Combine(c_secretsFolder, "ixdavan-domain-cli-private-key.pem"), privateKeyPem);
            }

            key.ImportFromPem(privateKeyPem);
            // The self-signed certificate carries the account's public key. Keycloak checks the
            // client's signed JWT against it. It is valid from a day before now to a day after.
            var request = new CertificateRequest("CN=" + clientId, key, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            using var certificate = request.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(1));
            string keycloakUrl = $"http://127.0.0.1:{KeycloakPort}";
            // The admin token comes from the master realm's admin-cli by password grant. It
            // authorizes creating the client in the ixdavan realm.
            var master = await m_http.PostAsync($"{keycloakUrl}/auth/realms/master/protocol/openid-connect/token", new FormUrlEncodedContent(
                new Dictionary<string, string> { ["grant_type"] = "password", ["client_id"] = "admin-cli", ["username"] = "admin", ["password"] = "admin" }));
            using var register = new HttpRequestMessage(HttpMethod.Post, $"{keycloakUrl}/auth/admin/realms/ixdavan/clients")
            {
                Content = JsonContent.Create(new JsonObject
                {
                    ["clientId"] = clientId, ["serviceAccountsEnabled"] = true, ["clientAuthenticatorType"] = "client-jwt",
                    ["attributes"] = new JsonObject { ["jwt.credential.certificate"] = Convert.ToBase64String(certificate.Export(X509ContentType.Cert)) },
                }),
            };
            register.Headers.Authorization = new AuthenticationHeaderValue("Bearer",
                (string)JsonNode.Parse(await master.EnsureSuccessStatusCode().Content.ReadAsStringAsync())!["access_token"]);
            (await m_http.SendAsync(register)).EnsureSuccessStatusCode();
        }

        /// <summary>
        /// FileShare.None makes the open exclusive across processes. It retries every 100 ms for up
        /// to about 60 s, then the IOException propagates. Disposing the stream releases the lock.
        /// </summary>
        private static async Task<FileStream> LockSecretsAsync()
        {
            for (int i = 0; ; i++)
            {
                try
                {
                    return new FileStream("/tmp/ixdavan-zkeycloak-secrets.lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
                }
                catch (IOException) when (i < 600)
                {
                    await Task.Delay(100);
                }
            }
        }

        /// <summary>
        /// A missing file or folder raises an IOException subtype and gives null, so the caller
        /// creates the account.
        /// </summary>
        private static string ReadSecret(string name)
        {
            try
            {
                return File.ReadAllText(Path.Combine(c_secretsFolder, name));
            }
            catch (IOException)
            {
                return null;
            }
        }

        private static void WriteVaultClientCertificates(string folder)
        {
            Directory.CreateDirectory(folder);
            using var caKey = RSA.Create(2048);
            var caRequest = new CertificateRequest("CN=Vault Test CA", caKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // The CA flag lets this certificate sign the client certificate. The path length of 0
            // allows no intermediate CAs below it.
            caRequest.CertificateExtensions.Add(new X509BasicConstraintsExtension(true, false, 0, true));
            using var ca = caRequest.CreateSelfSigned(DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(30));
            using var clientKey = RSA.Create(2048);
            var clientRequest = new CertificateRequest("CN=settings-service", clientKey, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // The client certificate ends a day before the CA, so its whole validity lies within
            // the CA's.
            using var client = clientRequest.Create(ca, DateTimeOffset.UtcNow.AddDays(-1), DateTimeOffset.UtcNow.AddDays(29), new byte[] { 1, 2, 3, 4 });
            File.WriteAllText(Path.Combine(folder, "ca.crt"), ca.ExportCertificatePem());
            File.WriteAllText(Path.Combine(folder, "client.crt"), client.ExportCertificatePem());
        }

        public async Task DisposeAsync()
        {
            // m_service is null when InitializeAsync failed before the service started.
            if (m_service is { HasExited: false })
            {
                // Kill(true) ends the whole process tree, not only the dotnet host.
                m_service.Kill(true);
                m_service.WaitForExit();
            }
            await m_keycloak.StopAsync();
            await m_vault.StopAsync();
            m_sqlServer.Stop();
            try
            {
                Directory.Delete(m_folder, true);
            }
            catch (IOException)
            {
                // A closing database session may hold its file a moment longer; the folder is in the temporary folder.
            }
        }

        private static int GetFreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
