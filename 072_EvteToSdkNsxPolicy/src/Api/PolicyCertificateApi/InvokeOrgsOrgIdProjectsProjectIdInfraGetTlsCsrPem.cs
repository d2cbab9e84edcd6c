/*
 * Retrieves a TLS certificate signing request by org, project and CSR id in PEM form, declared as
 * string output instead of the TlsCsr object that the plain get returns. The proxy from
 * CreateApiProxy is called inside an iterator.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyCertificateApi
{
    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        /// <summary>
        /// Required; names the CSR whose PEM is fetched.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String CsrId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Yields the API's return value once when enumerated; the declared output type is
            // string.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetTlsCsrPem(OrgId, ProjectId, CsrId);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
