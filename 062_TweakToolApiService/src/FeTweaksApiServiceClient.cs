/*
 * Keeps front-end tweaks in a text file of "name": value lines, checked against a second
 * definitions file. Definitions are parsed once in the constructor and cached in m_tweaksDefs,
 * while the current tweak lines are reread on every call. Adding a tweak validates it against its
 * definition, merges it into the current set and rewrites the whole file. For the encryption
 * analyzer tweak it also passes the bool to the ransomware client. Lookups fall back to the
 * definition entry when a tweak has no current line.
 */
using System.Text;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using TweaksTool.ServiceContracts.Exceptions;
using TweaksTool.ServiceContracts.Interfaces;
using TweaksTool.ServiceContracts.Models.FE;
using Ixdavan.Infra.Extensions;

namespace TweakTool.ApiService;

public class FeTweaksApiServiceClient : IFeTweakApiService
{
    /// <summary>
    /// Definitions keyed by tweak name. They decide which names are legal, which type a value is
    /// checked against, and how a value is written back.
    /// </summary>
    private readonly Dictionary<string, FeTweak> m_tweaksDefs;
    private readonly ILogger<FeTweaksApiServiceClient> m_logger;
    private readonly ITweaksFileReaderWriter m_tweaksFileReaderWriter;
    private readonly IRansomwareInternalServiceApiClient m_ransomwareInternalServiceApiClient;
    private const string c_showEncryptionAnalyzerTweakName = "t_showEncryptionAnalyzerFeature";

    public FeTweaksApiServiceClient(ILogger<FeTweaksApiServiceClient> logger,
        ITweaksFileReaderWriter tweaksFileReaderWriter, IRansomwareInternalServiceApiClient ransomwareInternalServiceApiClient)
    {
        m_tweaksFileReaderWriter = tweaksFileReaderWriter;
        m_logger = logger;
        m_ransomwareInternalServiceApiClient = ransomwareInternalServiceApiClient;
        // Definitions load here, so a failing read makes construction throw. Later edits to the
        // definitions file need a new instance to take effect.
        m_tweaksDefs = ReadTweaksDefsFromFile();
    }

    public IEnumerable<FeTweak> GetTweaks()
    {
        var tweaksDictionary = ReadTweaksFromFile();
        m_logger.LogInformation("tweaks: " + tweaksDictionary.ListAsString(separator: ", "));
        return tweaksDictionary.Values;
    }

    public FeTweak GetTweak(string tweak)
    {
        // A current file entry wins over the definition entry; a name found in neither throws
        // InvalidTweakException.
        var tweaksDictionary = ReadTweaksFromFile();
        if (tweaksDictionary.ContainsKey(tweak))
        {
            m_logger.LogInformation($"tweak: {tweaksDictionary[tweak]}");
            return tweaksDictionary[tweak];
        }

        if (m_tweaksDefs.ContainsKey(tweak))
        {
            m_logger.LogInformation($"tweak: {m_tweaksDefs[tweak]}");
            return m_tweaksDefs[tweak];
        }

        throw new InvalidTweakException(tweak + " is not a valid tweak name");
    }

    private Dictionary<string, FeTweak> ReadTweaksFromFile()
    {
        return ConvertTweaksStringsToFeTweaks(m_tweaksFileReaderWriter.ReadTweakLines());
    }

    private Dictionary<string, FeTweak> ReadTweaksDefsFromFile()
    {
        return ConvertTweaksStringsToFeTweaks(m_tweaksFileReaderWriter.ReadTweakDefLines());
    }

    /// <summary>
    /// Lines with no "t_" anywhere, such as the opening and closing braces, are skipped. A name
    /// that appears twice makes Add throw ArgumentException, which fails the whole read.
    /// </summary>
    private static Dictionary<string, FeTweak> ConvertTweaksStringsToFeTweaks(IEnumerable<string> tweaksStringList)
    {
        var tweaksDictionary = new Dictionary<string, FeTweak>();
        foreach (var tweak in tweaksStringList)
        {
            if (!tweak.Contains("t_"))
            {
                continue;
            }

            var feTweak = ConvertStringToTweak(tweak);
            tweaksDictionary.Add(feTweak.Name, feTweak);
        }

        return tweaksDictionary;
    }

    public void AddTweak(FeTweak tweak)
    {
        m_logger.LogInformation($"adding tweak: {tweak}");
        ApplyTweak(tweak);
    }

    public void DeleteTweak(string tweakName)
    {
        // Only defined names can be deleted. Removing a defined name that has no current line
        // changes nothing, but the file is still rewritten.
        if (!m_tweaksDefs.ContainsKey(tweakName))
        {
            throw new InvalidTweakException(tweakName + " is not a valid tweak name");
        }

        var dict = ReadTweaksFromFile();
        dict.Remove(tweakName);
        WriteToFile(dict.Values.ToList());
        m_logger.LogInformation("Removed tweak: " + tweakName);
    }

   
    /// <summary>
    /// ValidateTweak throws rather than returning false, so a bad name or value surfaces as an
    /// exception from AddTweak and nothing is written.
    /// </summary>
    private void ApplyTweak(FeTweak tweak)
    {
        if (ValidateTweak(tweak))
        {
            var dict = ReadTweaksFromFile();
            dict[tweak.Name] = tweak;
            WriteToFile(dict.Values.ToList());
            UpdateZvmIfTweakIsShowEncryptionAnalyzerFeature(tweak);
            m_logger.LogInformation("Applied tweak: " + tweak);
        }
        else
        {
            m_logger.LogInformation("Failed to validate tweak: " + tweak.Name);
        }
    }

    private void UpdateZvmIfTweakIsShowEncryptionAnalyzerFeature(FeTweak tweak)
    {
        if (tweak.Name.Equals(c_showEncryptionAnalyzerTweakName))
        {
            var isEncryptionAnalyzerEnabled = bool.Parse(tweak.Value);
            m_logger.LogInformation($"{c_showEncryptionAnalyzerTweakName} value was set to {isEncryptionAnalyzerEnabled}, updating ZVM");
            m_ransomwareInternalServiceApiClient.UpdateIsRansomwareDetectionEnabled(isEncryptionAnalyzerEnabled);
        }
    }

    /// <summary>
    /// Produces "{", then one line per tweak, then "}". Each tweak needs a definition because
    /// ConvertTweakToJsonString looks up its type by name, and every line but the last gets a
    /// trailing comma.
    /// </summary>
    private void WriteToFile(List<FeTweak> tweaks)
    {
        var sb = new StringBuilder("{").AppendLine();
        for (int i = 0; i < tweaks.Count(); i++)
        {
            sb.AppendLine(ConvertTweakToJsonString(tweaks[i], i == tweaks.Count - 1));
        }

        sb.Append('}');

        m_tweaksFileReaderWriter.WriteTweaks(sb.ToString());
    }

    public bool ValidateTweak(FeTweak tweak)
    {

        //throw if wrong type or does not exist
        m_logger.LogInformation($"validating: {tweak}");
        if (!m_tweaksDefs.ContainsKey(tweak.Name))
        {
            throw new InvalidTweakException(tweak.Name + " is not a valid tweak name");
        }
        ValidateFeTweakValue(tweak, m_tweaksDefs[tweak.Name]);
        return true;
    }

    private static void ValidateFeTweakValue(FeTweak tweak, FeTweak tweaksDef)
    {
        try
        {
            // Only definition types with an Aliases entry are checked. If the type maps to int,
            // "abc" makes ChangeType throw FormatException, which is rethrown naming the expected
            // type; other exceptions pass through.
            if (TweaksTool.ServiceContracts.Dto.TweakValueMetadataTypeMapper.Aliases.TryGetValue(tweaksDef.Type, out var type))
            {
                Convert.ChangeType(tweak.Value, type);
            }
        }
        catch (FormatException)
        {
            throw new FormatException("provided tweak value is incorrect (expecting '" + tweaksDef.Type + "')");
        }
    }

    private static FeTweak ConvertStringToTweak(string tweak)
    {
        // Splitting at the first colon keeps colons inside values. The line "t_x": "a:b", gives
        // name t_x, type string and value a:b, while "t_y": 5, gives name t_y, type int and value
        // 5.
        var split = tweak.Split(":", 2);
        var label = split[0].Trim().Trim('"');
        var name = split[1].Trim().Trim(',');
        var type = GetTweakType(name);
        return new FeTweak
        {
            Name = label,
            Value = ReadTweakValue(name),
            Type = type
        };
    }

    private static string ReadTweakValue(string value)
    {
        if (value.StartsWith("\""))
        {
            try
            {
                return JsonSerializer.Deserialize<string>(value) ?? string.Empty;
            }
            catch (JsonException)
            {
            }
        }

        return value.Trim('"');
    }

    private static string GetTweakType(string value)
    {
        if (value.StartsWith("\""))
        {
            return "string";
        }

        // An unquoted true or false in any letter case is typed bool; any other unquoted value,
        // numeric or not, is typed int.
        return value.ToLower().Equals("true") || value.ToLower().Equals("false") ? "bool" : "int";
    }

    private string ConvertTweakToJsonString(FeTweak tweak, bool isLastTweak)
    {
        // The definition's type, not the parsed one, picks the format. Strings are JSON-escaped
        // and quoted, bools are trimmed and lowercased so " True " becomes true, and other values
        // are only trimmed.
        var tweakDef = m_tweaksDefs[tweak.Name];
        string val;
        if (tweakDef.Type.Equals("string"))
        {
            val = JsonSerializer.Serialize(tweak.Value ?? string.Empty);
        }
        else
        {
            val = tweakDef.Type.Equals("bool") ? tweak.Value?.Trim().ToLower() : tweak.Value?.Trim();
        }
        return "    \"" + tweak.Name + "\": " + val + (isLastTweak ? "" : ",");
    }
}
