using Newtonsoft.Json;

namespace UpgradeService.Engines.HostLevel;

/// <summary>
/// Describes the HTTP request to be invoked when remotely synchronizing or executing script on an ESXi host 
/// </summary>
public record HostCommandRequest
{
    [JsonProperty(PropertyName = "script_name")]
    public string ScriptName { get; init; }

    /// <summary>
    /// JSON key is "timeout"; the seconds are serialized as a string, not a JSON number.
    /// </summary>
    [JsonProperty(PropertyName = "timeout")]
    public string TimeoutInSec { get; init; }

    public override string ToString()
    {
        // Replaces the record's generated ToString with just these two values.
        return $"{nameof(ScriptName)}={ScriptName}, {nameof(TimeoutInSec)}={TimeoutInSec}";
    }
}
