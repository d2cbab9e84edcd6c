/*
 * Cmdlet that runs API operations against one or more server connections. BeginProcessing fixes
 * the target servers once, from the Server parameter or else from the global default-connections
 * list, and fails if there are none. Each pipeline record then invokes every operation it carries
 * on every resolved server and writes each result.
 */
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq.Expressions;
using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Srm
{
    [Cmdlet(VerbsLifecycle.Invoke, "SrmOperation", DefaultParameterSetName = DefaultParameterSetName, SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(System.Object))]
    public class InvokeSrmOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        #region Private Members

        private EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection[] _resolvedServers;

        #endregion

        #region Parameters

        [Parameter(ValueFromPipeline = true,
                   ParameterSetName = DefaultParameterSetName,
                   Mandatory = true,
                   Position = 0)]
        public ApiOperation[] Operation { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection[] Server { get; set; }

        #endregion

        #region Overrides

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast yields null when the variable is missing or holds another type; the
                // code then falls back to an empty list, which leads to the error below.
                var defaultConnections = SessionState.PSVariable.GetValue(Sdk.Srm.ConnectSrmSdkServer.DefaultConnectionsVarName) as List<EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>;
                _resolvedServers = (defaultConnections ?? new List<EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers form the outer loop. With servers S1 and S2 and operations A and B, the
            // order is A and B on S1, then A and B on S2.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }            
        }

        private void ProcessSingleServer(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            foreach (var operation in Operation)
            {
                // Honours -WhatIf and -Confirm; under -WhatIf no operation is invoked and nothing
                // is written.
                if (ShouldProcess("API operation"))
                {
                    WriteObject(operation.Invoke(server));
                }
            }
        }

        #endregion
    }
}
