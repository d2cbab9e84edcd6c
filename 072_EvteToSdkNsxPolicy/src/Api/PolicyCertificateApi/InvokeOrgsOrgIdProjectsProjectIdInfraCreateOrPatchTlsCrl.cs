/*
 * Creates or patches a TLS CRL under an org and project without producing output. CallApiProxy
 * makes the call on the proxy built by CreateApiProxy and ends with yield break, so the enumerable
 * is empty, matching the void OutputType.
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
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyCertificateApi, IServerConnection>
    {
        /// <summary>
        /// OrgId is the only parameter that accepts pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String CrlId { get; set; }

        /// <summary>
        /// TlsCrl and TlsCrlJsonWrapper are paired for the argument transformation of this body
        /// parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(TlsCrl), typeof(TlsCrlJsonWrapper))]
        public TlsCrl TlsCrl { get; set; }

        protected override LorvaRio.Nsx.Policy.Api.PolicyCertificateApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyCertificateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyCertificateApi api)
        {
            // Because the method is an iterator, this call runs on the first MoveNext, not when
            // CallApiProxy is invoked; if the enumerable is never enumerated, no request is sent.
            api.OrgsOrgIdProjectsProjectIdInfraCreateOrPatchTlsCrl(OrgId, ProjectId, CrlId, TlsCrl);
            yield break;
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
