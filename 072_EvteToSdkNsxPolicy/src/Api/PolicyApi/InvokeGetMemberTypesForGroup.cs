/*
 * Reads the member types of a group as the cmdlet Invoke-GetMemberTypesForGroup. The domain and
 * group ids are passed to GetMemberTypesForGroup on a PolicyApi built from the connection. It is
 * the only cmdlet here that yields a result, typed as declared in OutputType.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{
    /// <summary>
    /// API binding client for the PolicyApi class.
    /// </summary>
    [OutputType(new System.Type[] {typeof(LorvaRio.Nsx.Policy.Model.GroupMemberTypeListResult)})]
    [System.Management.Automation.Cmdlet("Invoke", "GetMemberTypesForGroup")]
    public class InvokeGetMemberTypesForGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        #region Cmdlet Parameters

        // Accepts the domain id from the pipeline by value; GroupId has to be given by name.
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }
        [Parameter(Mandatory=true)]
        public System.String GroupId { get; set; }

        #endregion

        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }

        // The single yield return hands the API result to the caller as one item, and the request
        // is sent only when enumeration reaches it.
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
//---Return object

            yield return api.GetMemberTypesForGroup(DomainId, GroupId);
        }

        // "global:" is the PowerShell scope qualifier for a session-wide variable.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
