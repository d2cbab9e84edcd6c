/*
 * Deletes a TLS certificate identified by org, project and certificate id, producing no pipeline
 * output. CreateApiProxy supplies the PolicyCertificateApi, and CallApiProxy issues the delete and
 * then ends the iteration empty.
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
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// Only OrgId takes pipeline input; ProjectId and CertificateId are required by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CertificateId { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Executes when the iterator is first advanced, and any exception from the call
            // surfaces to whatever enumerates it.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteTlsCertificate(OrgId, ProjectId, CertificateId);
            // Ends with no elements, in line with OutputType(void).
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
