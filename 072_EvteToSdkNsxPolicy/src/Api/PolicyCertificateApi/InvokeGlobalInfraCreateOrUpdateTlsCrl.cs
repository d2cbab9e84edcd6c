using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;
using Newtonsoft.Json;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    /// <summary>
    /// Creates the list or replaces it in full, and yields the stored TlsCrl.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraCreateOrUpdateTlsCrl")]
    public class InvokeGlobalInfraCreateOrUpdateTlsCrl : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CrlId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CrlId
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter 'TlsCrl' to invoke target operation should be automatically populated with value of
        /// 'TlsCrlParameter'.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TlsCrl), typeof(Bindings.Nsx.Policy.Model.TlsCrlJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TlsCrl TlsCrl
        {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(),
                               server.GetConfiguration(), null);
        }

        /// <summary>
        /// Nothing is sent until the base class enumerates this sequence, which then yields exactly
        /// one item.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            yield return api.GlobalInfraCreateOrUpdateTlsCrl
            (
                CrlId,
                TlsCrl
            );
        }
    }
}
