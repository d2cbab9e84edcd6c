/*
 * Runs one or more registry operations against Cloud Builder connections and writes each response.
 * BeginProcessing settles the target servers once. ProcessRecord then runs every piped or bound
 * operation against each server, so two servers and three operations make six calls, grouped by
 * server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfCloudBuilderOperation", DefaultParameterSetName = DefaultParameterSetName, SupportsShouldProcess = true)]
    [OutputType(typeof(System.Object))]
    public class InvokeVcfCloudBuilderOperation : PSCmdlet
    {
        private const string DefaultParameterSetName = "Default";

        [Parameter(Mandatory = true, ParameterSetName = DefaultParameterSetName, ValueFromPipeline = true, Position = 0)]
        public ApiOperation[] Operation { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public OpenApi.Cmdlets.IServerConnection[] Server { get; set; }

        private OpenApi.Cmdlets.IServerConnection[] _resolvedServers = null;

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Without -Server, the list that Connect-VcfCloudBuilderServer stores under the
                // shared global variable is used. A missing value, or one that is not a List of
                // connections, becomes an empty array and so triggers the error below.
                _resolvedServers = (SessionState.PSVariable.GetValue(ConnectVcfCloudBuilderServer.DefaultConnectionsVarName) as List<OpenApi.Cmdlets.IServerConnection> ?? new List<OpenApi.Cmdlets.IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(OpenApi.Cmdlets.IServerConnection server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(OpenApi.Cmdlets.IServerConnection server)
        {
            foreach (var op in Operation)
            {
                // Each call is gated on its own, so -WhatIf skips all of them and -Confirm asks
                // once per operation per server.
                if(ShouldProcess("API operation"))
                {
                    WriteObject(op.Invoke(server));
                }
            }
        }

    }
}
