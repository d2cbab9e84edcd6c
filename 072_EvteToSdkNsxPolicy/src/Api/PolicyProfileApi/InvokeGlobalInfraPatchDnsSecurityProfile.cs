/*
 * A PowerShell cmdlet that submits a DnsSecurityProfile under a profile id through
 * GlobalInfraPatchDnsSecurityProfile. CreateApiProxy builds the proxy from an IServerConnection's
 * client and configuration. CallApiProxy sends the id, the profile and the optional _override
 * flag.
 */
using System;
using System.Net.Http;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Api;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    using PolicyProfileApi = LorvaRio.Nsx.Policy.Api.PolicyProfileApi;

    /// <summary>
    /// Create a dns security profile if the dns security profile with given profile-id does not exists.
    /// </summary>
    ///
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchDnsSecurityProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection> {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        /// <summary>
        /// This required object is bound by name; the attribute pairs DnsSecurityProfile with
        /// DnsSecurityProfileJsonWrapper for transforming the bound value.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(DnsSecurityProfile), typeof(DnsSecurityProfileJsonWrapper))]
        public DnsSecurityProfile DnsSecurityProfile { get; set; }

        /// <summary>
        /// Null when omitted, and forwarded unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> _override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) {
           return new PolicyProfileApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Deferred iterator: the call happens on enumeration, and no output is produced.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyProfileApi api) {
            api.GlobalInfraPatchDnsSecurityProfile(ProfileId, DnsSecurityProfile, _override);
            yield break;
        }
    }
}
