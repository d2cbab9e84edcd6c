namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using LorvaRio.Nsx.Policy.Api;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Net.Http;
    using System;
    using System.Collections;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// This API will be used to create or update a Intent Path Map EVPN Tenant 
    /// Configuration. An Evpn Tenant Configuration will be created if it does not already 
    /// exists in the Intent. Notes: 1) Tenant ID has to be vnid when tenant_type is 
    /// L2_VNI, and needs to be vlanid when tenant_type is L3_VNI 2) MAC/ARP Limit 
    /// Policies will be selected between: WARN_ONLY: Logs on threshold reach DISABLE: Do 
    /// not perform any actions WARN_ONLY logs a warning message when 50%,75%,85%,95% of 
    /// learnt address count is reached WARN_AND_DISABLE logs a warning message when 
    /// 50%,75%,85%,95% is reached on learning, Disable MAC address learning on Overlay 
    /// Logical Switch, trigger Disable MAC address learning flow for all subsequent VMs 
    /// 3) Maximum number of MAC addresses allowed per VNI. Also assumes a value of 
    /// UNLIMITED if disable_limit_policy is provided as DISABLE. 4)Maximum number of ARP 
    /// entries per VNI 5)Maximum number MAC + ARP entries per VNI 6) Threshold percentage 
    /// for MAC addresses learned per Overlay Logical Switch on Service Routers for a 
    /// given Virtual Network Identifier 7)Threshold percentage for ARP addresses learned 
    /// per Overlay Logical Switch on Service Routers for a given Virtual Network 
    /// Identifier (VNI) 8)Threshold percentage for MAC and ARP addresses learned per 
    /// Overlay Logical Switch on Service Routers for a given Virtual Network Identifier 
    /// (VNI) 9)Time period in minutes. Based on this input, warning message will be 
    /// logged. This is the time period after which maximum number of MAC/ARP limits are 
    /// further checked on a given VNI. 10)Time period in minutes. Based on this input, 
    /// MAC/ARP learning will be enabled after given period. Default behavior: MAC/ARP 
    /// learning is enabled after 5 mins. 11)Flag to reset learnt MAC address when limit 
    /// has reached. 12)Flag to reset learnt ARP address when limit has reached. Note: 1) 
    /// Even if ARP Limiting is issued we still need to learn MAC addresses 2) Whenever 
    /// any feature is disabled for a gateway the corresponding limit value is set to 
    /// UNLIMITED.
    /// </summary>
    [OutputType(typeof(EvpnTenantConfig))]
    [System.Management.Automation.Cmdlet("Invoke", "CreateOrUpdateEvpnTenantConfig")]
    public class InvokeCreateOrUpdateEvpnTenantConfig : OpenApiInvokeCmdlet<PolicyConnectivityApi, IServerConnection> {

        /// <summary>
        /// Configuration ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ConfigId { get; set; }
         
        /// <summary>
        /// Intent Path Map EVPN Tenant Configuration request object
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvpnTenantConfig), typeof(EvpnTenantConfigJsonWrapper))]
        public EvpnTenantConfig EvpnTenantConfig { get; set; }
         
        /// <summary>
        /// Builds a new proxy from the client and configuration of the given server connection. The
        /// third argument is always null here.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(IServerConnection server) {
            return new PolicyConnectivityApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Uses the same shared global default-connections variable as the other commands.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The request is deferred until enumeration and yields one response. The tenant ID must be
        /// a VNI for L2_VNI and a VLAN ID for L3_VNI. Warnings are logged at 50, 75, 85 and 95
        /// percent of the learned-address limit. Choosing DISABLE makes the MAC limit unlimited.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
            yield return api.CreateOrUpdateEvpnTenantConfig(ConfigId, EvpnTenantConfig);
        }
    }
}
