/*
 * Provides string extensions that classify and reshape raw version strings: they remove the QA_
 * and DEV_ markers, detect those markers and the "N/A" marker, and extract the first x.y.z part.
 * VersionForBundlePath joins these, choosing between the normalized full version and the short
 * version based on a flag. The upgrade steps call it to build the version in their host commands.
 */
using System.Text.RegularExpressions;

namespace UpgradeService.Managers.Utils;

public static class RawVersionExtensions
{
    public static readonly string NotAvailable = "N/A";

    private const string c_qaPrefix = "QA_";
    private const string c_devPrefix = "DEV_";

    private const string c_shortVersionPattern = @"(\d+\.\d+\.\d+)";
    private static readonly Regex s_shortVersionRegex = new Regex(c_shortVersionPattern, RegexOptions.Compiled);

    public static string NormalizeRawVersion(this string rawVersion)
    {
        return rawVersion?
            .Replace(c_qaPrefix, "", StringComparison.OrdinalIgnoreCase)
            .Replace(c_devPrefix, "", StringComparison.OrdinalIgnoreCase);
    }

    /// <summary>
    /// Unlike normalization, this looks only at the start of the string, ignoring case, and a null
    /// input is false.
    /// </summary>
    public static bool IsQaVersion(this string rawVersion)
    {
        return rawVersion?.StartsWith(c_qaPrefix, StringComparison.OrdinalIgnoreCase) ?? false;
    }

    public static bool IsDevVersion(this string rawVersion)
    {
        return rawVersion?.StartsWith(c_devPrefix, StringComparison.OrdinalIgnoreCase) ?? false;
    }

    /// <summary>
    /// The comparison is ordinal and case-sensitive, so "n/a" does not match, and a null input is
    /// false.
    /// </summary>
    public static bool IsNotAvailable(this string rawVersion)
    {
        return NotAvailable.Equals(rawVersion);
    }

    public static string ToShortVersion(this string rawVersion)
    {
        var match = s_shortVersionRegex.Match(rawVersion);

        if (match.Success)
        {
            return match.Groups[1].Value;
        }

        throw new NotSupportedException($"Version '{rawVersion}' format is not supported");
    }

    public static string VersionForBundlePath(this string rawVersion, bool supportOnlyShortVersionBundles)
    {
        if (!supportOnlyShortVersionBundles)
        {
            return rawVersion.NormalizeRawVersion();
        }
        return rawVersion.ToShortVersion();
    }
}
