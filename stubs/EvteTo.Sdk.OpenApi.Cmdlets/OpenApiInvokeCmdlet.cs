// Stand-in for the vendor's cmdlet base of the OpenAPI modules: the base of the Invoke-<Product><Operation>
// cmdlets (OpenApiInvokeCmdlet<TApi, TConn>).
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    /// <summary>
    /// Runs the operation once per target server: the given -Server connections, else the module's default
    /// connections. For each server the subclass builds the API class (CreateApiProxy) and calls it
    /// (CallApiProxy); every item it yields is written to the pipeline.
    /// </summary>
    public abstract class OpenApiInvokeCmdlet<TApi, TConn> : BaseCmdlet where TConn : IServerConnection
    {
        /// <summary>
        /// The parameter set the generated cmdlets name as their default.
        /// </summary>
        protected const string DEFAULT_PARAMETER_SET = "Default";

        public const string NotConnectedErrorMessage = "You are not currently connected to any servers. Please connect first using a Connect cmdlet.";

        private TConn[] m_resolvedServers;

        [Parameter]
        [ValidateNotNullOrEmpty]
        public TConn[] Server { get; set; }

        /// <summary>
        /// The scope-qualified name of the variable holding the module's default connections.
        /// </summary>
        protected abstract string DefaultConnectionsVarName { get; }

        protected abstract TApi CreateApiProxy(TConn server);

        protected abstract IEnumerable CallApiProxy(TApi api);

        protected override void BeginProcessing()
        {
            m_resolvedServers = Server ?? DefaultConnections.Get(SessionState, DefaultConnectionsVarName).OfType<TConn>().ToArray();
            if (m_resolvedServers.Length == 0)
            {
                ThrowTerminatingError(new ErrorRecord(
                    new System.ArgumentException(NotConnectedErrorMessage), "NotConnected", ErrorCategory.ConnectionError, null));
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in m_resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        protected virtual void ProcessSingleServer(TConn server)
        {
            var api = CreateApiProxy(server);
            var response = CallApiProxy(api);
            if (response == null)
            {
                return;
            }
            foreach (var item in response)
            {
                WriteObject(item);
            }
        }
    }

    /// <summary>
    /// Verb names the generated cmdlets use.
    /// </summary>
    public static class VerbsName
    {
        public const string Invoke = "Invoke";
    }
}
