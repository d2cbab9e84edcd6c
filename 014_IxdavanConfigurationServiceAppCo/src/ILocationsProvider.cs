/*
 * Read-only path strings for storage, certificates, container control, the host-command socket and
 * miscellaneous files.
 */
namespace Ixdavan.ConfigurationService.App.Core;

public interface ILocationsProvider
{
    string StorageFolder { get; }

    string CertificatesFolder { get; }

    string ContainersControlFolder { get; }

    string HostCommandsSocketPath { get; }

    string MiscFolderPath { get; }
}
