/*
 * Lists error resolver entries through ErrorResolverApi.ListErrorResolverInfo. The command takes
 * no parameters, so it offers no paging or filtering.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi {

    [OutputType(typeof(ErrorResolverInfoList))]
    [System.Management.Automation.Cmdlet("Invoke", "ListErrorResolverInfo")]
    public class InvokeListErrorResolverInfo : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ErrorResolverApi, IServerConnection>  {

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Each call creates a new ErrorResolverApi client for the given connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.ErrorResolverApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ErrorResolverApi api) {
            // The list object is yielded as a single item, and the request runs when enumeration
            // begins.
            yield return api.ListErrorResolverInfo();
        }
    }

}
