/*
 * Submits an ErrorResolverMetadataList to ErrorResolverApi.ResolveError and produces no output.
 * The mandatory list parameter can arrive from the pipeline. Its JsonWrapperTransformation
 * attribute names both the model type and a JSON wrapper type for it.
 */
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.ErrorResolverApi {

    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "ResolveError")]
    public class InvokeResolveError : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.ErrorResolverApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Error Resolver Metadata</para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [JsonWrapperTransformation(typeof(ErrorResolverMetadataList), typeof(ErrorResolverMetadataListJsonWrapper))]
        public LorvaRio.Nsx.Policy.Model.ErrorResolverMetadataList ErrorResolverMetadataList { get; set; }
        
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds a new ErrorResolverApi from the connection's client and configuration.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.ErrorResolverApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.ErrorResolverApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// The resolve request goes out only when the sequence is enumerated, and any exception
        /// from it surfaces then.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.ErrorResolverApi api) {
            api.ResolveError(ErrorResolverMetadataList);
            // No result is yielded, which is consistent with OutputType(typeof(void)).
            yield break;
        }
    }

}
