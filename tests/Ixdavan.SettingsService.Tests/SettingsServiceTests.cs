using System.Net;
using System.Net.Http.Json;
using System.Text.Json.Nodes;

namespace Ixdavan.SettingsService.Tests;

/// <summary>
/// The settings service's jobs through its public and internal ports, as started from its Program.
/// </summary>
public class SettingsServiceTests : IClassFixture<SettingsServiceFixture>
{
    /// <summary>
    /// Shared by every test in the class, so vault and database contents carry over between tests,
    /// whose order is not fixed.
    /// </summary>
    private readonly SettingsServiceFixture m_fixture;

    public SettingsServiceTests(SettingsServiceFixture fixture)
    {
        m_fixture = fixture;
    }

    [Fact]
    public async Task PublicSettings_AreValidatedAgainstDefinitionsAndPermissions()
    {
        // A value the definition rejects answers 400, and the message names the setting as section
        // and name joined by a dot.
        var tooLong = await m_fixture.Public.PutAsJsonAsync("v1/settings", new[] { Setting("General", "SessionTimeoutMinutes", "5000") });
        Assert.Equal(HttpStatusCode.BadRequest, tooLong.StatusCode);
        Assert.Contains("General.SessionTimeoutMinutes", await tooLong.Content.ReadAsStringAsync());

        // The Viewer client may read settings but not write them: 403 for a value that is valid.
        var notAllowed = await m_fixture.Viewer.PutAsJsonAsync("v1/settings", new[] { Setting("General", "SessionTimeoutMinutes", "60") });
        Assert.Equal(HttpStatusCode.Forbidden, notAllowed.StatusCode);

        // The same write from the Public client passes; the Viewer then reads it back, the value
        // as a string.
        var set = await m_fixture.Public.PutAsJsonAsync("v1/settings", new[] { Setting("General", "SessionTimeoutMinutes", "60") });
        Assert.Equal(HttpStatusCode.OK, set.StatusCode);
        var settings = await m_fixture.Viewer.GetFromJsonAsync<JsonArray>("v1/settings?section=General");
        Assert.Equal("60", Find(settings, "SessionTimeoutMinutes")["value"].GetValue<string>());
    }

    [Fact]
    public async Task InternalSettings_ChangeRaisesGeneration()
    {
        // Only growth is checked after the write, not by how much.
        long before = await m_fixture.Internal.GetFromJsonAsync<long>("internal/v1/settings/generation");

        // The value goes in as "TRUE" and is read back as "true".
        var set = await m_fixture.Internal.PutAsJsonAsync("internal/v1/settings", new[] { Setting("General", "EmailNotificationsEnabled", "TRUE") });
        Assert.Equal(HttpStatusCode.OK, set.StatusCode);

        Assert.True(await m_fixture.Internal.GetFromJsonAsync<long>("internal/v1/settings/generation") > before);
        var settings = await m_fixture.Internal.GetFromJsonAsync<JsonArray>("internal/v1/settings?section=General");
        Assert.Equal("true", Find(settings, "EmailNotificationsEnabled")["value"].GetValue<string>());

        // Deleting a whole section without an instanceId is refused; deleting one instance, as in
        // the vault test, passes.
        var deleteSetting = await m_fixture.Internal.DeleteAsync("internal/v1/settings?section=General");
        Assert.Equal(HttpStatusCode.Forbidden, deleteSetting.StatusCode);
    }

    [Fact]
    public async Task StoredInstancesOfOneSetting_KeepSettingsReadableAndWritable()
    {
        // Two stored instances of one setting, each with its own random parent; reading the
        // section and writing another setting must still answer 200.
        m_fixture.RunSql("INSERT INTO settings.SettingStorageObject (Id, Fullname, Value, ModifiedTimestamp, parent) VALUES " +
            "(NEWID(), 'General.SmtpPort.mail-1', '25', SYSUTCDATETIME(), NEWID()), (NEWID(), 'General.SmtpPort.mail-2', '587', SYSUTCDATETIME(), NEWID())");

        Assert.Equal(HttpStatusCode.OK, (await m_fixture.Internal.GetAsync("internal/v1/settings?section=General")).StatusCode);
        var set = await m_fixture.Internal.PutAsJsonAsync("internal/v1/settings", new[] { Setting("General", "SessionTimeoutMinutes", "60") });
        Assert.Equal(HttpStatusCode.OK, set.StatusCode);
    }

    [Fact]
    public async Task ApisAnswerOnlyOnTheirOwnPort_AndVersionsAreReported()
    {
        // Each API is missing, not forbidden, on the other port.
        var publicOnInternal = await m_fixture.Internal.GetAsync("v1/settings?section=General");
        Assert.Equal(HttpStatusCode.NotFound, publicOnInternal.StatusCode);
        var internalOnPublic = await m_fixture.Public.GetAsync("internal/v1/settings/generation");
        Assert.Equal(HttpStatusCode.NotFound, internalOnPublic.StatusCode);

        var versions = await m_fixture.Public.GetAsync("versions");
        Assert.Equal(HttpStatusCode.OK, versions.StatusCode);
        // Supported versions come in the api-supported-versions header.
        Assert.Contains("1.0", versions.Headers.GetValues("api-supported-versions"));
    }

    [Fact]
    public async Task NoSecretsStore_LeavesNothingToValidate()
    {
        // With secretsTarget 0 no secrets are stored: the config has no secretsStore and the
        // validation status answers 500.
        var configure = await m_fixture.Internal.PutAsJsonAsync("internal/v1/management/settingsConfig", new { secretsStore = new { secretsTarget = 0 } });
        Assert.Equal(HttpStatusCode.OK, configure.StatusCode);

        var config = await m_fixture.Internal.GetFromJsonAsync<JsonObject>("internal/v1/management/settingsConfig");
        Assert.Null(config["secretsStore"]);
        var status = await m_fixture.Internal.GetAsync("internal/v1/management/vaultValidationStatus");
        Assert.Equal(HttpStatusCode.InternalServerError, status.StatusCode);
    }

    [Fact]
    public async Task VaultWithToken_KeepsSecretsInTheVault()
    {
        // Deleting the metadata drops every version of mail-1, which other tests seed, so its
        // absence makes the first configuration below fail.
        await m_fixture.Vault.DeleteAsync($"{m_fixture.VaultAddress}/v1/ixdavan/metadata/SmtpCredentials/mail-1");
        var vaultConfig = new
        {
            secretsStore = new
            {
                secretsTarget = 1,
                hashiCorpVaultConfig = new { vaultAddress = m_fixture.VaultAddress, authenticationType = 2, tokenAuthenticationParameters = new { token = SettingsServiceFixture.VaultRootToken } }
            }
        };
        // The secrets the definitions name must be in the vault before it is accepted.
        var missingSecrets = await m_fixture.Internal.PutAsJsonAsync("internal/v1/management/settingsConfig", vaultConfig);
        // Rejected with 500, and the message names the section whose secret is missing.
        Assert.Equal(HttpStatusCode.InternalServerError, missingSecrets.StatusCode);
        Assert.Contains("SmtpCredentials", await missingSecrets.Content.ReadAsStringAsync());

        await SeedSmtpCredentialsAsync();
        Assert.Equal(HttpStatusCode.OK, (await m_fixture.Internal.PutAsJsonAsync("internal/v1/management/settingsConfig", vaultConfig)).StatusCode);
        var status = await m_fixture.Internal.GetFromJsonAsync<JsonObject>("internal/v1/management/vaultValidationStatus");
        Assert.True(status["vaultValidation"].GetValue<bool>());

        // Secrets written through the public port land in the vault under the instance id; the KV
        // v2 read nests them in data.data.
        var setSecret = await m_fixture.Public.PutAsJsonAsync("v1/settings", new[]
        {
            Secret("SmtpCredentials", "Username", "mail-2", "user-2"), Secret("SmtpCredentials", "Password", "mail-2", "password-2")
        });
        Assert.Equal(HttpStatusCode.OK, setSecret.StatusCode);
        var stored = await m_fixture.Vault.GetFromJsonAsync<JsonObject>($"{m_fixture.VaultAddress}/v1/ixdavan/data/SmtpCredentials/mail-2");
        Assert.Equal("password-2", stored["data"]["data"]["Password"].GetValue<string>());

        // Instances come from the vault, mail-1 seeded and mail-2 written above, but the public
        // port returns no value for any of them.
        var secrets = await m_fixture.Public.GetFromJsonAsync<JsonArray>("v1/settings?section=SmtpCredentials");
        Assert.Equal(new[] { "mail-1", "mail-2" }, secrets.Select(s => s["instanceId"].GetValue<string>()).Distinct().OrderBy(i => i));
        Assert.All(secrets, s => Assert.Null(s["value"]));

        // Deleting one instance is allowed and removes its secret from the vault.
        Assert.Equal(HttpStatusCode.OK, (await m_fixture.Internal.DeleteAsync("internal/v1/settings?section=SmtpCredentials&instanceId=mail-2")).StatusCode);
        var deleted = await m_fixture.Vault.GetAsync($"{m_fixture.VaultAddress}/v1/ixdavan/data/SmtpCredentials/mail-2");
        Assert.Equal(HttpStatusCode.NotFound, deleted.StatusCode);
    }

    [Fact]
    public async Task VaultWithLdap_ConfiguresAndCleansUp()
    {
        await SeedSmtpCredentialsAsync();
        object LdapConfig(string password) => new
        {
            secretsStore = new
            {
                secretsTarget = 1,
                hashiCorpVaultConfig = new
                {
                    vaultAddress = m_fixture.VaultAddress, authenticationType = 1,
                    ldapAuthenticationParameters = new { userName = SettingsServiceFixture.LdapUser, password }
                }
            }
        };
        // A wrong LDAP password answers 400, unlike the 500 for missing secrets.
        var wrongPassword = await m_fixture.Internal.PutAsJsonAsync("internal/v1/management/settingsConfig", LdapConfig("wrong"));
        Assert.Equal(HttpStatusCode.BadRequest, wrongPassword.StatusCode);

        Assert.Equal(HttpStatusCode.OK, (await m_fixture.Internal.PutAsJsonAsync("internal/v1/management/settingsConfig", LdapConfig(SettingsServiceFixture.LdapPassword))).StatusCode);
        var config = await m_fixture.Internal.GetFromJsonAsync<JsonObject>("internal/v1/management/settingsConfig");
        Assert.Equal(1, config["secretsStore"]["hashiCorpVaultConfig"]["authenticationType"].GetValue<int>());
        // The stored password is read back blank; the authentication type is kept.
        Assert.Equal("", config["secretsStore"]["hashiCorpVaultConfig"]["ldapAuthenticationParameters"]["password"].GetValue<string>());
        // Unlike the public port, the internal port returns the secret itself in secretValue.
        var secrets = await m_fixture.Internal.GetFromJsonAsync<JsonArray>("internal/v1/settings?section=SmtpCredentials&instanceId=mail-1");
        Assert.Equal("smtp-password", Find(secrets, "Password")["secretValue"].GetValue<string>());

        // Removing the configuration deletes the secrets from the vault and leaves no
        // secretsStore.
        Assert.Equal(HttpStatusCode.OK, (await m_fixture.Internal.DeleteAsync("internal/v1/management/settingsConfig")).StatusCode);
        var gone = await m_fixture.Vault.GetAsync($"{m_fixture.VaultAddress}/v1/ixdavan/data/SmtpCredentials/mail-1");
        Assert.Equal(HttpStatusCode.NotFound, gone.StatusCode);
        Assert.Null((await m_fixture.Internal.GetFromJsonAsync<JsonObject>("internal/v1/management/settingsConfig"))["secretsStore"]);
    }

    [Fact]
    public async Task VaultWithLdap_KeepsItsTokenAfterAFailedTokenConfiguration()
    {
        await SeedSmtpCredentialsAsync();
        var ldap = new { vaultAddress = m_fixture.VaultAddress, authenticationType = 1, ldapAuthenticationParameters = new { userName = SettingsServiceFixture.LdapUser, password = SettingsServiceFixture.LdapPassword } };
        Assert.Equal(HttpStatusCode.OK, (await m_fixture.Internal.PutAsJsonAsync("internal/v1/management/settingsConfig", new { secretsStore = new { secretsTarget = 1, hashiCorpVaultConfig = ldap } })).StatusCode);
        // Nothing answers on port 1 of loopback, so this token configuration fails with 400, and
        // the LDAP one must stay in force.
        var unreachable = new { vaultAddress = "http://127.0.0.1:1", authenticationType = 2, tokenAuthenticationParameters = new { token = "t" } };
        Assert.Equal(HttpStatusCode.BadRequest, (await m_fixture.Internal.PutAsJsonAsync("internal/v1/management/settingsConfig", new { secretsStore = new { secretsTarget = 1, hashiCorpVaultConfig = unreachable } })).StatusCode);

        // Past the token's 8 s lifetime: only renewal keeps the vault readable.
        await Task.Delay(TimeSpan.FromSeconds(10));
        var secrets = await m_fixture.Internal.GetFromJsonAsync<JsonArray>("internal/v1/settings?section=SmtpCredentials&instanceId=mail-1");
        Assert.Equal("smtp-password", Find(secrets, "Password")["secretValue"].GetValue<string>());
        // Removes the configuration for the next test.
        await m_fixture.Internal.DeleteAsync("internal/v1/management/settingsConfig");
    }

    private async Task SeedSmtpCredentialsAsync()
    {
        // Each KV v2 write adds a version, so seeding again in later tests only adds versions.
        var seed = await m_fixture.Vault.PostAsJsonAsync($"{m_fixture.VaultAddress}/v1/ixdavan/data/SmtpCredentials/mail-1",
            new { data = new Dictionary<string, string> { ["Username"] = "smtp-user", ["Password"] = "smtp-password" } });
        seed.EnsureSuccessStatusCode();
    }

    /// <summary>
    /// A plain setting carries a value and no instance id.
    /// </summary>
    private static object Setting(string section, string name, string value) => new { section, name, value };

    /// <summary>
    /// A secret has no value field, only secretValue with an instance id.
    /// </summary>
    private static object Secret(string section, string name, string instanceId, string secretValue) => new { section, name, instanceId, secretValue };

    /// <summary>
    /// Throws unless exactly one entry has the name.
    /// </summary>
    private static JsonNode Find(JsonArray settings, string name) => settings.Single(s => s["name"].GetValue<string>() == name);
}
