/*
 * Asks the policy certificate API to produce a self-signed TLS certificate from a CSR body that
 * carries a validity period, and writes the returned TlsCertificate to the pipeline. Unlike the
 * delete cmdlets beside it, it takes no identifier: the whole TlsCsrWithDaysValid object is the
 * single mandatory input, and it can be piped in.
 */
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
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraGenerateSelfSignedTlsCertificate")]
    public class InvokeGlobalInfraGenerateSelfSignedTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'TlsCsrWithDaysValid' to invoke target operation should be automatically populated
        /// with value of 'TlsCsrWithDaysValidParameter'.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid), typeof(Bindings.Nsx.Policy.Model.TlsCsrWithDaysValidJsonWrapper))]
        public Bindings.Nsx.Policy.Model.TlsCsrWithDaysValid TlsCsrWithDaysValid
        {
            get;
            set;
        }

        /// <summary>
        /// The binding attribute on TlsCsrWithDaysValid is given both the model type and its JSON
        /// wrapper type.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(),
                               server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // The API result is yielded as the sequence's only item, so each bound input produces
            // one TlsCertificate; the call still runs only once the sequence is enumerated.
            yield return api.GlobalInfraGenerateSelfSignedTlsCertificate
            (
                TlsCsrWithDaysValid
            );
        }
    }
}
