/*
 * Settings the validator reads: database and vCenter connection strings, storage and certificate
 * folders, switches for choosing validations, and endpoints to probe.
 */
namespace PreUpgradeValidations.App.Config;

public interface IApplicationConfiguration
{
    string PlatformName { get; }
    string XmlSerializerLibrariesFolder { get; }
    string DbConnectionString { get; }
    string StorageFolder { get; }
    string CertificatesFolder { get; }
    string VcConnectionString { get; }
    string AlwaysFailingValidatorName { get; }
    string IgnoreValidationsPattern { get; }
    string UseQaUrl { get; }
    List<HostPortPair> TcpResources { get; }
    string LicenseValidationUrl { get; }
}
