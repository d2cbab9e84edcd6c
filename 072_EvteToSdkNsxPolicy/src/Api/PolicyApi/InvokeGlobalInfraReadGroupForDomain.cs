/*
 * Reads one policy group, addressed by a domain ID and a group ID, as a PowerShell cmdlet. The
 * cmdlet builds a PolicyApi proxy from a server connection's client and configuration, then its
 * iterator makes a single read call with the two bound IDs and yields the returned Group.
 */
using System.Management.Automation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    [OutputType(typeof(Group))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadGroupForDomain")]
    public class InvokeGlobalInfraReadGroupForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Domain ID</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String DomainId { get; set; }
        /// <summary>
        /// <para type="description">Group ID</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String GroupId { get; set; }
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            // Because this is an iterator, the read runs only when the returned sequence is
            // enumerated, so an API error surfaces then; exactly one object is yielded per
            // enumeration.
            yield return api.GlobalInfraReadGroupForDomain(DomainId, GroupId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
