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
    /// Retrieves one TLS certificate by id and writes it to the pipeline as a single object.
    /// </summary>
    [OutputType(typeof(Bindings.Nsx.Policy.Model.TlsCertificate))]
    [System.Management.Automation.Cmdlet("Invoke", "GetTlsCertificate")]
    public class InvokeGetTlsCertificate : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {

        /// <summary>
        /// Parameter 'CertificateId' to invoke target operation reads a parameter value from the
        /// specified property of an instance of the expected type received from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CertificateId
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
        /// Connections are looked up in this global variable unless the caller supplies one; every
        /// cmdlet here shares the same name, so they all see one set of servers.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// A new proxy is built for each server from that connection's client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(),
                               server.GetConfiguration(), null);
        }

        /// <summary>
        /// The API call runs only when the base class enumerates this sequence, so one yielded
        /// result is produced per server.
        /// </summary>
        protected override IEnumerable CallApiProxy(
            Bindings.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Details is nullable, so leaving it out passes null and lets the server apply its own
            // default rather than forcing false.
            yield return api.GetTlsCertificate
            (
                CertificateId,
                Details
            );
        }
    }
}
