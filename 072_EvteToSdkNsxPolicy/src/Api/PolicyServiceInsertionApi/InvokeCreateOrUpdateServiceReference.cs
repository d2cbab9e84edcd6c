using System.Collections.Generic;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Management.Automation;
using System.Reflection.Emit;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi
{
    /// <summary>
    /// Create or update a service reference
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateServiceReference", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceReference))]
    /// <summary>
    /// Create or update a service reference <para />
    /// Creates or updates a service reference
    /// </summary>
    public class InvokeCreateOrUpdateServiceReference : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi,IServerConnection>
    {
        /// <summary>
        /// parameter service-reference-id
        /// (pipeline argument: HTTP path variable) <para />
        /// Service identifier
        /// </summary>
        /// 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        /// parameter service reference
        /// (HTTP body variable using JSON) <para />
        /// </summary>
        /// 
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceReference), typeof(ServiceReferenceJsonWrapper))]
        public ServiceReference ServiceReference { get; set; }

        /// <summary>
        /// The global variable decides which managers receive the reference, and every stored
        /// session gets the same ID and body.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";

        /// <summary>
        /// A proxy is created for each connection, so an update on one server does not touch
        /// another.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi CreateApiProxy(IServerConnection server)
        {
            // The client and configuration stay paired per server, which keeps requests bound to
            // the session that supplied them.
            return new LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Create or update a service reference <para />
        /// Creates or updates a service reference
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyServiceInsertionApi api)
        {
            // Specialized invoke cmdlets have an additional method CallApi which matches the signature of a generated
            // API method that can be executed and its result forwarded to the pipeline.
            yield return api.CreateOrUpdateServiceReference(ServiceReferenceId, ServiceReference);
        }

    }
}
