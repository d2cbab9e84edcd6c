/*
 * Holds the JSON "data" map of a Kubernetes Secret, whose values stay base64-encoded strings.
 */
using System.Text.Json.Serialization;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs.DataObjects;

internal record KubernetesSecret
{
    [JsonPropertyName("data")]
    public Dictionary<string, string> EncodedData { get; init; }
}
