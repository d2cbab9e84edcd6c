/*
 * Shared request and response shape for settings, holding database settings and optional
 * secrets-store settings. They serialize under the JSON names `database` and `secretsStore`, and
 * the secrets store is hidden from Swagger. `ToString` feeds the controllers' log lines.
 */
using System.Text.Json.Serialization;
using Swashbuckle.AspNetCore.Annotations;
using Ixdavan.ConfigurationService.Driving.Adapters.Core.Rest.Abstractions.Model.Settings;

namespace Ixdavan.ConfigurationService.Driving.Adapters.Platform.Rest.Abstractions.Model;

public class SettingsModelBase
{
    /// <summary>
    /// `JsonConstructor` makes System.Text.Json build instances through this constructor, matching
    /// its parameters to the properties by name.
    /// </summary>
    [JsonConstructor]
    protected SettingsModelBase(DatabaseSettingsModel databaseSettings, SecretsStoreModel? secretsStoreSettings = null)
    {
        DatabaseSettings = databaseSettings;
        SecretsStoreSettings = secretsStoreSettings;
    }

    [JsonPropertyName("database")]
    public DatabaseSettingsModel DatabaseSettings { get; set; }

    [JsonPropertyName("secretsStore")]
    [SwaggerIgnore]
    public SecretsStoreModel? SecretsStoreSettings { get; set; }
    
    public override string ToString()
    {
        return $"{nameof(DatabaseSettings)}={DatabaseSettings}, " +
               $"{nameof(SecretsStoreSettings)}={SecretsStoreSettings}";
    }
}
