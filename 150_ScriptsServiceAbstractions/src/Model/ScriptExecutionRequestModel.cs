using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace ScriptsService.Abstractions.Model;

/// <summary>
/// A request to run a script: Command names a file under the service's scripts folder, UserParams is a
/// PowerShell command line of parameters, ParamsToInject become environment variables of the run.
/// </summary>
public class ScriptExecutionRequestModel
{
    [JsonPropertyName("command")]
    public string Command { get; set; }

    [JsonPropertyName("userParams")]
    public string UserParams { get; set; }

    [JsonPropertyName("paramsToInject")]
    public Dictionary<string, string> ParamsToInject { get; set; }

    [JsonPropertyName("timeoutInMilliseconds")]
    public int TimeoutInMilliseconds { get; set; }

    public override string ToString()
    {
        return $"{nameof(Command)}: {Command}, {nameof(UserParams)}: {UserParams}, {nameof(TimeoutInMilliseconds)}: {TimeoutInMilliseconds}";
    }
}
