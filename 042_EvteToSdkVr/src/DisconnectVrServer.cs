/*
 * Disconnect-VrServer cmdlet whose work is all done by OpenApiDisconnectCmdlet; it only supplies
 * the default-connections variable name, the same one ConnectVrServer uses.
 */
namespace EvteTo.Sdk.Vr
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;

    /// <summary>
    /// Closes the connection to vSphere Replication Server.
    /// </summary>
    [Cmdlet("Disconnect", "VrServer", DefaultParameterSetName = "Default")]
    [OutputType(typeof(IServerConnection))]
    public class DisconnectVrServer : OpenApiDisconnectCmdlet
    {
        public const string DefaultConnectionsVarName = "global:defaultVrConnections";

        public DisconnectVrServer()
            : base(DefaultConnectionsVarName)
        {
        }
    }
}
