/*
 * JSON shape of one external secret: path, mount point and a string-to-string key map, with JSON
 * names pinned by attributes.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Ixdavan.SettingsService.SecretsMappingsSource;

public class ExternalSecret
{
    [JsonPropertyName("SecretPath")]
    public string SecretPath { get; set; }
    
    [JsonPropertyName("SecretMountPoint")]
    public string SecretMountPoint { get; set; }
    
    [JsonPropertyName("SecretKeys")]
    public Dictionary<string, string> SecretKeys { get; set; } 
}
