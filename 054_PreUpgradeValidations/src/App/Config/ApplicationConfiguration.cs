/*
 * Reads the application settings once at construction, each from a configuration key with a
 * fallback default, and logs every value as it is read. Secret settings that are set are logged as
 * ***. The TcpResources setting is a JSON array of host and port pairs, parsed with options that
 * accept a trailing comma.
 */
using System.Text.Json;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace PreUpgradeValidations.App.Config;

public sealed class ApplicationConfiguration : IApplicationConfiguration
{
    /// <summary>
    /// Trailing commas are allowed because the default TcpResources JSON ends its last element with
    /// one.
    /// </summary>
    private static readonly JsonSerializerOptions s_jsonSerializerOptions = new()
    {
        AllowTrailingCommas = true,
    };

    public string PlatformName { get; }
    public string XmlSerializerLibrariesFolder { get; }
    public string DbConnectionString { get; }
    public string StorageFolder { get; }
    public string CertificatesFolder { get; }
    public string VcConnectionString { get; }
    public string AlwaysFailingValidatorName { get; }
    public string IgnoreValidationsPattern { get; }
    public string UseQaUrl { get; }
    public List<HostPortPair> TcpResources { get; }
    public string LicenseValidationUrl { get; }

    public ApplicationConfiguration(ILogger<ApplicationConfiguration> logger, IIxdavanConfiguration config)
    {
        PlatformName = ReadAndLog(logger, config, "Platform", "");
        XmlSerializerLibrariesFolder = ReadAndLog(logger, config, "XmlSerializerLibrariesFolder", "/app");
        DbConnectionString = ReadAndLog(logger, config, "DbConnectionString", "", isSecret: true);
        StorageFolder = ReadAndLog(logger, config, "StorageFolder", "/app/storage");
        CertificatesFolder = ReadAndLog(logger, config, "CertificatesFolder", "/app/certs");
        VcConnectionString = ReadAndLog(logger, config, "VcConnectionString", "", isSecret: true);
        AlwaysFailingValidatorName = ReadAndLog(logger, config, "AlwaysFailingValidatorName", "");
        IgnoreValidationsPattern = ReadAndLog(logger, config, "IgnoreValidationsPattern", "");
        // The key here, USE_ENABLED_FEATURES_QA_URL, differs from the property name. The raw
        // string is kept and SaasTweaksLoader parses it.
        UseQaUrl = ReadAndLog(logger, config, "USE_ENABLED_FEATURES_QA_URL", "");
        LicenseValidationUrl = ReadAndLog(logger, config, "LicenseValidationUrl", "https://licensing.example/licensing/api/license/validate");

        var tcpResourcesJson = ReadAndLog(
            logger, config, "TcpResources", 
            defaultValue: """

                [
                    { "Host": "downloads.vendor.example", "Port": 443 },
                    { "Host": "apps.vendor.example", "Port": 443 },
                ]
                """);

        // With the default JSON this yields two entries, each with port 443.
        TcpResources = JsonSerializer.Deserialize<List<HostPortPair>>(tcpResourcesJson, s_jsonSerializerOptions)!;
    }

    private static string ReadAndLog(ILogger<ApplicationConfiguration> logger, IIxdavanConfiguration configuration, string key, string defaultValue, bool isSecret = false)
    {
        var value = configuration.TryRead(key, defaultValue)!;
        // Masking applies only to non-empty secrets. A set DbConnectionString logs as ***, while
        // an empty one logs as empty, which shows it is unset.
        logger.LogInformation("{Key}: {Value}", key, isSecret && !string.IsNullOrEmpty(value) ? "***" : value);
        return value;
    }
}
