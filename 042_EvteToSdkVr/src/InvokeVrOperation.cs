/*
 * Invoke-VrOperation calls piped ApiOperation objects against server connections. BeginProcessing
 * resolves the targets once, from Server or else from the default connections that ConnectVrServer
 * stores, and stops when there are none. ProcessRecord then runs every operation of the current
 * record on every target and writes each result.
 */
namespace EvteTo.Sdk.Vr
{
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Invokes the specified vSphere Replication API operation.
    /// </summary>
    [Cmdlet("Invoke", "VrOperation", DefaultParameterSetName = DefaultParameterSetName, SupportsShouldProcess = true)]
    [OutputType(typeof(object))]
    public class InvokeVrOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";
        private EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection[] _resolvedServers;

        #region Parameters

        [Parameter(ValueFromPipeline = true, Mandatory = true, Position = 0, ParameterSetName = DefaultParameterSetName)]
        public ApiOperation[] Operation { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                this._resolvedServers = Server;
            }
            else
            {
                // The variable must hold a List of IServerConnection; a missing value or any other
                // type yields an empty list and so the error below.
                this._resolvedServers = (this.SessionState.PSVariable.GetValue(ConnectVrServer.DefaultConnectionsVarName) as System.Collections.Generic.List<EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
                                        ?? new System.Collections.Generic.List<EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>()).ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers form the outer loop, so for two servers and operations A and B the results
            // come out as server1 A, server1 B, server2 A, server2 B.
            foreach (var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection server)
        {
            foreach (var operation in this.Operation)
            {
                // Asked once per operation and server, so WhatIf skips every call and Confirm
                // prompts for each one.
                if (this.ShouldProcess("API operation"))
                {
                    this.WriteObject(operation.Invoke(server));
                }
            }
        }
    }
}
