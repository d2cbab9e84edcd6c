// Stand-in for the vendor's cmdlet base of the OpenAPI modules: the base of the Disconnect cmdlets (OpenApiDisconnectCmdlet).
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    /// <summary>
    /// Ends the given connections, or all default connections when none is given, and drops them from the defaults.
    /// </summary>
    public abstract class OpenApiDisconnectCmdlet : BaseCmdlet
    {
        protected OpenApiDisconnectCmdlet(string defaultConnectionsVarName)
        {
            DefaultConnectionsVarName = defaultConnectionsVarName;
        }

        protected string DefaultConnectionsVarName { get; }

        [Parameter(Position = 0, ValueFromPipeline = true)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void ProcessRecord()
        {
            var defaults = DefaultConnections.Get(SessionState, DefaultConnectionsVarName);
            var servers = Server ?? defaults.ToArray();
            if (servers.Length == 0)
            {
                throw new System.ArgumentException("You are not currently connected to any servers.");
            }

            foreach (var server in servers)
            {
                if (server.IsConnected)
                {
                    server.Disconnect();
                }
                defaults.Remove(server);
            }
            DefaultConnections.Set(SessionState, DefaultConnectionsVarName, defaults);
        }
    }
}
