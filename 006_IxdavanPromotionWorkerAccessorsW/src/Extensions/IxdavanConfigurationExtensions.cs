/*
 * Typed accessors for the TCP settings of the work unit server, all read from the
 * tcp_configuration section of IIxdavanConfiguration. Each key is the section name, a colon and a
 * setting name, so the port is read from tcp_configuration:rest_server_port.
 * ServiceCollectionExtensions and WorkUnitHttpClientHandlerFactory use the host, port and
 * protocol. SslHttpClientHandler uses the two certificate paths.
 */
using IxdavanConfiguration = Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Accessors.WorkUnits.Extensions
{
    internal static class IxdavanConfigurationExtensions
    {
        private const string c_tcpConfigurationSection = "tcp_configuration";
        /// <summary>
        /// The constants are built by concatenation at compile time, so renaming the section here
        /// changes every key under it.
        /// </summary>
        private const string c_serverCertPathConfigurationKey = c_tcpConfigurationSection + ":" + "zvm_certificate_path";
        private const string c_workerPkcs12PathConfigurationKey = c_tcpConfigurationSection + ":" + "worker_pkcs12_path";
        private const string c_vraRcmKey = c_tcpConfigurationSection + ":" + "vra_rcm_id";
        private const string c_serverHostKey = c_tcpConfigurationSection + ":" + "rest_server_host";
        private const string c_serverPortKey = c_tcpConfigurationSection + ":" + "rest_server_port";
        private const string c_serverProtocolKey = c_tcpConfigurationSection + ":" + "rest_server_protocol";

        public static string GetZvmCertificatePath(this IxdavanConfiguration.IIxdavanConfiguration configuration) => configuration.Read<string>(c_serverCertPathConfigurationKey);
        public static string GetWorkerPkcs12Path(this IxdavanConfiguration.IIxdavanConfiguration configuration) => configuration.Read<string>(c_workerPkcs12PathConfigurationKey);
        public static string GetVraRcmKey(this IxdavanConfiguration.IIxdavanConfiguration configuration) => configuration.Read<string>(c_vraRcmKey);
        public static string GetWorkUnitServerHost(this IxdavanConfiguration.IIxdavanConfiguration configuration) => configuration.Read<string>(c_serverHostKey);
        /// <summary>
        /// The port is the only value read as int rather than string, and it goes straight into the
        /// base URI.
        /// </summary>
        public static int GetWorkUnitServerPort(this IxdavanConfiguration.IIxdavanConfiguration configuration) => configuration.Read<int>(c_serverPortKey);
        public static string GetWorkUnitServerProtocol(this IxdavanConfiguration.IIxdavanConfiguration configuration) => configuration.Read<string>(c_serverProtocolKey);
    }
}
