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
    /// Sends a partial update: the bundle is created if missing, otherwise only the supplied fields
    /// change.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.CaBundle))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraAddOrPatchCaBundle")]
    public class InvokeGlobalInfraAddOrPatchCaBundle : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CabundleId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CabundleId
        {
            get;
            set;
        }

        /// <summary>
        /// Parameter 'CaBundle' to invoke target operation should be automatically populated with value of
        /// 'CaBundleParameter'.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.CaBundle), typeof(Bindings.Nsx.Policy.Model.CaBundleJsonWrapper))]
        public Bindings.Nsx.Policy.Model.CaBundle CaBundle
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
        /// The yielded CaBundle is the server's response, not the object that was sent, so it can
        /// hold values the server filled in.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // CaBundle is accepted either as a model or as JSON, which the transformation
            // attribute converts before this call runs.
            yield return api.GlobalInfraAddOrPatchCaBundle
            (
                CabundleId,
                CaBundle
            );
        }
    }
}
