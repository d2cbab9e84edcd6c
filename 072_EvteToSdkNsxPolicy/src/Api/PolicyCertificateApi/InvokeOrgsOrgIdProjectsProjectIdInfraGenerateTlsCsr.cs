/*
 * Generates a TLS certificate signing request under an org and project and yields the TlsCsr the
 * API returns. CreateApiProxy wraps the server connection, and CallApiProxy forwards the CSR id
 * and TlsCsr body together with the org and project ids.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    [OutputType(typeof(TlsCsr))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId binds from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CsrId { get; set; }

        /// <summary>
        /// This is the request body; TlsCsrJsonWrapper is named as its JSON wrapper for
        /// transforming the argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsCsr), typeof(TlsCsrJsonWrapper))]
        public TlsCsr TlsCsr { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // The API call runs lazily when the enumerable is iterated and produces one element.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGenerateTlsCsr(OrgId, ProjectId, CsrId, TlsCsr);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
