/*
 * Patches a community list under a Tier0Id from PowerShell. CreateApiProxy builds the proxy from a
 * connection, and CallApiProxy sends the Tier0Id, CommunityListId and CommunityList body to
 * GlobalInfraPatchCommunityList. Unlike the BGP patch cmdlets, it has no _override parameter, so
 * only these three values are sent.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchCommunityList", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchCommunityList : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Pipeline input fills Tier0Id but not CommunityListId, which is also mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string CommunityListId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CommunityList), typeof(CommunityListJsonWrapper))]
        public CommunityList CommunityList {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Runs only when the returned iterator is enumerated, and its result is ignored; the
            // following yield break leaves the output empty.
            api.GlobalInfraPatchCommunityList(Tier0Id, CommunityListId, CommunityList);
            yield break;
        }
    }
}
