// Stand-in of the management server's tweak endpoints, as the tweaks tool calls them: its own tweaks
// (v1/tweaks/...), the tweaks of the VRAs that v1/vras lists (v1/tweaks/vra...; v1/vras and
// v1/localsite are served by ZvmlEndpoints.cs), and two internal services (the hashed licence key
// the tool reads as an analytics id, and the ransomware detection switch). It starts with a small
// catalogue of tweak definitions, keeps every value it is given in memory so a change can be read
// back, and checks values against each definition's type. GET /standin/ransomware shows the last
// ransomware detection switch it got. It holds no licence key: the "hashed licence key" is a hash
// of an id the stand-in makes up at start.
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

public static class TweaksEndpoints
{
    private sealed record TweakDefinition(string Name, string Type, string DefaultValue, bool IsObsolete, string Description);

    private sealed record TweakSetting(string Value, string Comment);

    private sealed record Vra(string VraIdentifier, string VraVersion);

    private static readonly object s_lock = new();

    private static readonly Dictionary<string, TweakDefinition> s_zvmTweaks = new[]
    {
        new TweakDefinition("t_IsInProductionMode", "bool", "false", false, "Whether the site runs in production mode"),
        new TweakDefinition("t_standInRetryCount", "int", "3", false, "A number tweak of the stand-in"),
        new TweakDefinition("t_standInOldSetting", "string", "", true, "An obsolete tweak of the stand-in"),
    }.ToDictionary(t => t.Name);

    private static readonly Dictionary<string, TweakSetting> s_zvmValues = new();

    private static readonly Dictionary<string, List<(string Name, string Type, bool IsDynamic)>> s_vraMetadata = new()
    {
        ["10.0"] = [("t_vraStandInBufferSize", "int", true), ("t_vraStandInVerbose", "bool", false)],
    };

    /// <summary>
    /// The VRAs of the site that GET /v1/vras lists (ZvmlEndpoints.cs): identifier and version.
    /// </summary>
    private static readonly List<Vra> s_vras = [new("1", "10.0")];

    private static readonly Dictionary<string, Dictionary<string, TweakSetting>> s_vraValues = new();

    private static readonly string s_standInIdentifier = Guid.NewGuid().ToString();

    private static bool? s_isRansomwareDetectionEnabled;

    public static void MapTweaksEndpoints(this WebApplication app)
    {
        app.MapGet("/v1/tweaks/CustomizedTweaks", () =>
        {
            lock (s_lock)
            {
                return Results.Json(s_zvmValues.Keys.Select(name => Details(s_zvmTweaks[name])).ToList());
            }
        });

        app.MapGet("/v1/tweaks/TweakDetails", (string tweakName) =>
        {
            lock (s_lock)
            {
                return s_zvmTweaks.TryGetValue(tweakName ?? string.Empty, out var definition)
                    ? Results.Json(Details(definition))
                    : UnknownTweak(tweakName);
            }
        });

        app.MapGet("/v1/tweaks/RestoreTweakValueToDefault", (string tweakName) =>
        {
            lock (s_lock)
            {
                if (!s_zvmTweaks.ContainsKey(tweakName ?? string.Empty))
                {
                    return UnknownTweak(tweakName);
                }

                s_zvmValues.Remove(tweakName);
                return Results.Ok();
            }
        });

        app.MapPost("/v1/tweaks/ValidateTweak", async (HttpRequest request) =>
        {
            var tweak = await ReadObject(request);
            string error = ValidateZvmTweak((string)tweak?["name"], (string)tweak?["value"]);
            return Results.Json(new { IsValid = error == null, ErrorMessage = error });
        });

        app.MapPost("/v1/tweaks/ApplyTweak", async (HttpRequest request) =>
        {
            var tweak = await ReadObject(request);
            string name = (string)tweak?["name"];
            string error = ValidateZvmTweak(name, (string)tweak?["value"]);
            if (error != null)
            {
                return Results.Json(new { Message = error }, statusCode: 400);
            }

            lock (s_lock)
            {
                s_zvmValues[name] = new TweakSetting((string)tweak["value"], (string)tweak["comment"] ?? string.Empty);
            }

            app.Logger.LogInformation("Applied tweak {Name}={Value}", name, (string)tweak["value"]);
            return Results.Ok();
        });

        app.MapGet("/v1/tweaks/vra/metadata", () => Results.Json(new
        {
            VraVersionToMetadata = s_vraMetadata.Select(version => new
            {
                Key = version.Key,
                Value = new { TweaksMetadata = version.Value.Select(t => new { t.Name, t.Type, t.IsDynamic }) },
            }),
        }));

        app.MapGet("/v1/tweaks/vra", () =>
        {
            lock (s_lock)
            {
                return Results.Json(new
                {
                    VraTweaks = s_vras.Select(vra => new
                    {
                        VraId = vra.VraIdentifier,
                        TweakValues = ValuesOf(vra).Select(v => new { Name = v.Key, v.Value.Value, v.Value.Comment }).ToList(),
                        FetchFailed = false,
                    }).ToList(),
                });
            }
        });

        app.MapPost("/v1/tweaks/vra", async (HttpRequest request) =>
        {
            var body = await ReadObject(request);
            var results = new List<object>();
            lock (s_lock)
            {
                foreach (var vraTweaks in body?["vraTweaks"]?.AsArray() ?? [])
                {
                    string vraId = (string)vraTweaks?["vraId"];
                    string error = ApplyVraTweaks(vraId, vraTweaks?["tweakValues"]?.AsArray() ?? []);
                    results.Add(new { VraId = vraId, TweaksApplied = error == null, ErrorMessage = error });
                }
            }

            return Results.Json(new { Results = results });
        });

        app.MapPost("/InternalServices/v1/LicenseController/GetLicenseKeyHashed", () =>
            Results.Json(Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(s_standInIdentifier))).ToLowerInvariant()));

        app.MapPost("/InternalServices/v1/RansomwareService/UpdateIsRansomwareDetectionEnabled", async (HttpRequest request) =>
        {
            bool enabled = (bool)await JsonNode.ParseAsync(request.Body);
            lock (s_lock)
            {
                s_isRansomwareDetectionEnabled = enabled;
            }

            app.Logger.LogInformation("Ransomware detection enabled: {Enabled}", enabled);
            return Results.Ok();
        });

        app.MapGet("/standin/ransomware", () =>
        {
            lock (s_lock)
            {
                return Results.Json(new { IsRansomwareDetectionEnabled = s_isRansomwareDetectionEnabled });
            }
        });
    }

    private static object Details(TweakDefinition definition)
    {
        s_zvmValues.TryGetValue(definition.Name, out var setting);
        return new
        {
            definition.Name,
            Value = setting?.Value ?? definition.DefaultValue,
            definition.Description,
            definition.IsObsolete,
            Comment = setting?.Comment ?? string.Empty,
            definition.DefaultValue,
        };
    }

    private static IResult UnknownTweak(string name) =>
        Results.Json(new { Message = $"Tweak '{name}' does not exist" }, statusCode: 404);

    private static string ValidateZvmTweak(string name, string value)
    {
        TweakDefinition definition;
        lock (s_lock)
        {
            if (name == null || !s_zvmTweaks.TryGetValue(name, out definition))
            {
                return $"Tweak '{name}' does not exist";
            }
        }

        return ValueFits(definition.Type, value) ? null : $"Value '{value}' of tweak '{name}' is not of type {definition.Type}";
    }

    private static bool ValueFits(string type, string value) => type switch
    {
        "bool" => bool.TryParse(value, out _),
        "int" => int.TryParse(value, out _),
        _ => value != null,
    };

    private static Dictionary<string, TweakSetting> ValuesOf(Vra vra)
    {
        if (!s_vraValues.TryGetValue(vra.VraIdentifier, out var values))
        {
            values = s_vraValues[vra.VraIdentifier] = new Dictionary<string, TweakSetting>();
        }

        return values;
    }

    /// <summary>
    /// Applies all of one VRA's changes or none of them; returns the reason when none were applied.
    /// </summary>
    private static string ApplyVraTweaks(string vraId, JsonArray tweakValues)
    {
        var vra = s_vras.SingleOrDefault(v => v.VraIdentifier == vraId);
        if (vra == null)
        {
            return $"VRA '{vraId}' does not exist";
        }

        var metadata = s_vraMetadata.GetValueOrDefault(vra.VraVersion) ?? [];
        foreach (var tweak in tweakValues)
        {
            string name = (string)tweak?["name"];
            var definition = metadata.SingleOrDefault(m => m.Name == name);
            if (definition.Name == null)
            {
                return $"Tweak '{name}' does not exist for VRA version {vra.VraVersion}";
            }

            bool removed = (bool?)tweak["removed"] == true;
            if (!removed && !ValueFits(definition.Type, (string)tweak["value"]))
            {
                return $"Value '{(string)tweak["value"]}' of tweak '{name}' is not of type {definition.Type}";
            }
        }

        var values = ValuesOf(vra);
        foreach (var tweak in tweakValues)
        {
            string name = (string)tweak["name"];
            if ((bool?)tweak["removed"] == true)
            {
                values.Remove(name);
            }
            else
            {
                values[name] = new TweakSetting((string)tweak["value"], (string)tweak["comment"] ?? string.Empty);
            }
        }

        return null;
    }

    /// <summary>
    /// Reads a JSON body with its property names in camel case, as either side may send them.
    /// </summary>
    private static async Task<JsonObject> ReadObject(HttpRequest request)
    {
        var node = await JsonNode.ParseAsync(request.Body);
        return node is JsonObject obj ? CamelCase(obj) : null;
    }

    private static JsonObject CamelCase(JsonObject obj)
    {
        var result = new JsonObject();
        foreach (var (key, value) in obj)
        {
            var copy = value?.DeepClone();
            if (copy is JsonObject inner)
            {
                copy = CamelCase(inner);
            }
            else if (copy is JsonArray array)
            {
                copy = new JsonArray(array.Select(item => item is JsonObject o ? (JsonNode)CamelCase(o) : item?.DeepClone()).ToArray());
            }

            result[char.ToLowerInvariant(key[0]) + key[1..]] = copy;
        }

        return result;
    }
}
