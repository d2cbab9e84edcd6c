/*
 * Updates one BGP neighbor under a Tier0Id locale service through a PowerShell cmdlet. Three ids
 * locate the neighbor, BgpNeighborConfig carries the body, and _override is an optional flag.
 * CallApiProxy passes all five, in that order, to GlobalInfraPatchBgpNeighborConfig on the proxy
 * that CreateApiProxy builds from the connection, and it returns no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Collections;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBgpNeighborConfig", DefaultParameterSetName = DEFAULT_PARAMETER_SET)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBgpNeighborConfig : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Only Tier0Id accepts pipeline input. The other ids and the config body are mandatory as
        /// well, so PowerShell prompts for or rejects a missing one before the cmdlet runs.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public string NeighborId {
            get;
            set;
        }

        /// <summary>
        /// The attribute is given both the model type and its JSON wrapper type for this parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BgpNeighborConfig), typeof(BgpNeighborConfigJsonWrapper))]
        public BgpNeighborConfig BgpNeighborConfig {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public bool? _override {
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
            api.GlobalInfraPatchBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, _override);
            // Yields nothing, so the proxy's return is not written anywhere.
            yield break;
        }
    }
}
