/*
 * Fixed absolute paths under /app, each set once by its initializer and never reassigned.
 */
namespace Ixdavan.ConfigurationService.App.Core;

public class LocationsProvider : ILocationsProvider
{
    public string StorageFolder { get; } = "/app/storage";

    public string CertificatesFolder { get; } = "/app/certs";

    public string ContainersControlFolder { get; } = "/app/control";

    /// <summary>
    /// Unlike the other members, this names a socket file, not a folder.
    /// </summary>
    public string HostCommandsSocketPath { get; } = "/app/host_commands/sockets/socket";

    public string MiscFolderPath { get; } = "/app/misc";
}
