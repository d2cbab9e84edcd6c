using System;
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
    /// Retrieves one certificate revocation list by id.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCrl))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTlsCrl")]
    public class InvokeGetTlsCrl : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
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
        /// Parameter 'Details' to invoke target operation should be automatically populated with value of
        /// 'DetailsParameter'.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean? Details
        {
            get;
            set;
        }

        /// <summary>
        /// This must name the same global connections variable as the other certificate cmdlets, or
        /// this cmdlet would target different servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(),
                               server.GetConfiguration(), null);
        }

        /// <summary>
        /// The call is deferred until enumeration and yields exactly one TlsCrl for each
        /// connection.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // A null Details is passed through unchanged, so the choice of detail level stays with
            // the server.
            yield return api.GetTlsCrl
            (
                CrlId,
                Details
            );
        }
    }
}
