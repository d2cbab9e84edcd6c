/*
 * Provides the PowerShell cmdlets for finding and running registered NSX API operations.
 * Get-NsxOperation passes its five optional filters to OperationRegistry and writes every match.
 * Invoke-NsxOperation resolves target servers once, then runs each piped operation against each
 * server. The servers are either given explicitly or read from the global connection list used by
 * the disconnect cmdlets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy
{
    [Cmdlet(VerbsCommon.Get, "NsxOperation", DefaultParameterSetName = DefaultParameterSetName,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ApiOperation) })]
    public class GetNsxOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        // ValidateSet rejects any other verb, ignoring case; GetOperations turns the text into an
        // HttpMethod.
        [Parameter(ParameterSetName = DefaultParameterSetName, Position = 0)]
        [ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
        public string Method { get; set; }

        // The completer type and method are named by strings, so they must match
        // OperationRegistry's members.
        [Parameter(ParameterSetName = DefaultParameterSetName, Position = 1)]
        [ValidateNotNullOrEmpty()]
        [SupportsWildcards()]
        [OperationCompletions("EvteTo.Sdk.Nsx.Policy.OperationRegistry", "GetOperationPathCandidates")]
        public string Path { get; set; }

        [Parameter(ParameterSetName = DefaultParameterSetName, Position = 2)]
        [ValidateNotNullOrEmpty()]
        [SupportsWildcards()]
        [OperationCompletions("EvteTo.Sdk.Nsx.Policy.OperationRegistry", "GetOperationNameCandidates")]
        public string Name { get; set; }

        [Parameter(ParameterSetName = DefaultParameterSetName, Position = 3)]
        [ValidateNotNullOrEmpty()]
        [SupportsWildcards()]
        [OperationCompletions("EvteTo.Sdk.Nsx.Policy.OperationRegistry", "GetOperationTagCandidates")]
        public string Tag { get; set; }

        [Parameter(ParameterSetName = DefaultParameterSetName, Position = 4)]
        [ValidateNotNullOrEmpty()]
        [SupportsWildcards()]
        [OperationCompletions("EvteTo.Sdk.Nsx.Policy.OperationRegistry", "GetOperationCommandCandidates")]
        public string Command { get; set; }

        protected override void ProcessRecord()
        {
            // A parameter left unset applies no filter, so with no arguments every registered
            // operation is written.
            var ops = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);
            if (ops.Any())
            {
                foreach (var o in ops)
                {
                    WriteObject(o);
                }
            }
            else
            {
                // Written as a non-terminating error, so the pipeline goes on; the error ID is
                // empty.
                WriteError(new ErrorRecord(new ArgumentException("No operation found."), "", ErrorCategory.ObjectNotFound, null));
            }
        }
    }

    [Cmdlet(VerbsLifecycle.Invoke, "NsxOperation", SupportsShouldProcess = true, DefaultParameterSetName = DefaultParameterSetName,
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Object) })]
    public class InvokeNsxOperation : PSCmdlet
    {
        // Filled once in BeginProcessing and reused for every pipeline record.
        private OpenApi.Cmdlets.IServerConnection[] _resolvedServers;
        private const string DefaultParameterSetName = "Default";

        [Parameter(ParameterSetName = DefaultParameterSetName, Position = 0, Mandatory = true, ValueFromPipeline = true)]
        public ApiOperation[] Operation { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty()]
        public OpenApi.Cmdlets.IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connection list, which must be a List of
                // IServerConnection; a missing variable or any other type yields an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue(DisconnectNsxServer.DefaultConnectionsVarName) as List<OpenApi.Cmdlets.IServerConnection> ??
                                    new List<OpenApi.Cmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // Throwing in BeginProcessing stops the cmdlet before any record is processed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Every server runs every operation of the current record, grouped by server; 2
            // servers and 3 operations give 6 invocations.
            foreach (OpenApi.Cmdlets.IServerConnection server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(OpenApi.Cmdlets.IServerConnection server)
        {
            foreach (var op in this.Operation)
            {
                // Asked once per operation and server, so -WhatIf and -Confirm apply to each call
                // separately.
                if (ShouldProcess("API operation"))
                {
                    WriteObject(op.Invoke(server));
                }
            }
        }
    }
}
