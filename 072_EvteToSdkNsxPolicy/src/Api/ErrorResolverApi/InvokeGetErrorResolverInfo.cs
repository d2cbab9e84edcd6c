/*
 * Fetches the resolver information for one error ID through ErrorResolverApi.GetErrorResolverInfo.
 * ErrorId is mandatory and accepts pipeline input, so a piped string binds to ErrorId.
 * CreateApiProxy supplies the client that CallApiProxy uses.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi {

    [OutputType(typeof(ErrorResolverInfo))]
    [System.Management.Automation.Cmdlet("Invoke", "GetErrorResolverInfo")]
    public class InvokeGetErrorResolverInfo : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ErrorResolverApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Error Id</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String ErrorId { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new ErrorResolverApi from the connection's client and configuration, passing
        /// null as the third argument.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.ErrorResolverApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ErrorResolverApi api) {
            // Yields the single result of the lookup. The request is sent only once enumeration
            // starts.
            yield return api.GetErrorResolverInfo(ErrorId);
        }
    }

}
