/*
 * JSON root that maps names to external secrets plus a root string; the attributes fix each
 * property's JSON name.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Ixdavan.SettingsService.SecretsMappingsSource;

public class HashiCorpExternalSecretsMapping
{
    [JsonPropertyName("ExternalSecrets")]
    public Dictionary<string,ExternalSecret> ExternalSecrets { get; set; }
    
    [JsonPropertyName("IxdavanRoot")]
    public string IxdavanRoot { get; set; }
}
