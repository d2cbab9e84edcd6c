/*
 * Builds a GlobalConfig model object from the parameters given to the Initialize-GlobalConfig
 * cmdlet and writes it to the pipeline. Every parameter is optional. Each property setter records
 * that its parameter was bound by setting a companion Specified flag, and ProcessRecord copies
 * onto the new object only the properties whose flag is set. The object's own Validate method then
 * runs. Any results are reported as non-terminating errors followed by a terminating
 * ArgumentException, and the object is emitted only when the result set is null or empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvtetoSdkNsxPolicyModel = EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed as Initialize-GlobalConfig. ConfirmImpact.None, with no ShouldProcess call in the
    /// body, means no confirmation prompt is raised, and OutputType tells tooling that the emitted
    /// object is a GlobalConfig.
    /// </summary>
    [Cmdlet("Initialize", "GlobalConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRioNsxPolicyModel.GlobalConfig))]
    public class InitializeGlobalConfig : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a bool Specified flag that only the matching property
        /// setter turns on. The value alone cannot show whether the caller supplied it, because an
        /// int left at 0 or a bool left at false looks the same as one passed explicitly.
        /// </summary>
        private LorvaRioNsxPolicyModel.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<LorvaRioNsxPolicyModel.Tag> _Tags;
        private bool _TagsSpecified;
        private List<LorvaRioNsxPolicyModel.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// Bool and int fields start at false and 0. For example, -AllowChangingVdrMacInUse $false
        /// sets the flag, so ProcessRecord writes false onto the model, while omitting the
        /// parameter writes nothing.
        /// </summary>
        private bool _AllowChangingVdrMacInUse;
        private bool _AllowChangingVdrMacInUseSpecified;
        private int _ArpLimitPerGateway;
        private bool _ArpLimitPerGatewaySpecified;
        private LorvaRioNsxPolicyModel.ExternalGatewayBfdConfig _ExternalGatewayBfd;
        private bool _ExternalGatewayBfdSpecified;
        private LorvaRioNsxPolicyModel.FIPSGlobalConfig _Fips;
        private bool _FipsSpecified;
        private bool _GlobalReplicationModeEnabled;
        private bool _GlobalReplicationModeEnabledSpecified;
        private bool _IsInherited;
        private bool _IsInheritedSpecified;
        /// <summary>
        /// PowerShell binding converts a name given on the command line into this enum, and a name
        /// that matches no member fails binding before ProcessRecord runs.
        /// </summary>
        private LorvaRioNsxPolicyModel.GlobalConfig.L3ForwardingModeEnum _L3ForwardingMode;
        private bool _L3ForwardingModeSpecified;
        private bool _LbEcmp;
        private bool _LbEcmpSpecified;
        private int _Mtu;
        private bool _MtuSpecified;
        private List<LorvaRioNsxPolicyModel.GlobalCollectorConfig> _OperationCollectors;
        private bool _OperationCollectorsSpecified;
        private int _PhysicalUplinkMtu;
        private bool _PhysicalUplinkMtuSpecified;
        private int _RemoteTunnelPhysicalMtu;
        private bool _RemoteTunnelPhysicalMtuSpecified;
        private List<LorvaRioNsxPolicyModel.SiteInfo> _SiteInfos;
        private bool _SiteInfosSpecified;
        private LorvaRioNsxPolicyModel.TepGroupConfig _TepGroupConfig;
        private bool _TepGroupConfigSpecified;
        private int _UplinkMtuThreshold;
        private bool _UplinkMtuThresholdSpecified;
        private string _VdrMac;
        private bool _VdrMacSpecified;
        private string _VdrMacNested;
        private bool _VdrMacNestedSpecified;

        /// <summary>
        /// Setters mark the flag for any assigned value, null included, so -Self $null still
        /// results in data.Self being assigned null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        [Parameter(Mandatory = false)]
        public int Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// Declared as bool rather than as a switch, so a value must follow the name, as in
        /// -AllowChangingVdrMacInUse $true.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AllowChangingVdrMacInUse { get { return _AllowChangingVdrMacInUse; } set { _AllowChangingVdrMacInUse = value; _AllowChangingVdrMacInUseSpecified = true; } }

        [Parameter(Mandatory = false)]
        public int ArpLimitPerGateway { get { return _ArpLimitPerGateway; } set { _ArpLimitPerGateway = value; _ArpLimitPerGatewaySpecified = true; } }

        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.ExternalGatewayBfdConfig ExternalGatewayBfd { get { return _ExternalGatewayBfd; } set { _ExternalGatewayBfd = value; _ExternalGatewayBfdSpecified = true; } }

        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.FIPSGlobalConfig Fips { get { return _Fips; } set { _Fips = value; _FipsSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool GlobalReplicationModeEnabled { get { return _GlobalReplicationModeEnabled; } set { _GlobalReplicationModeEnabled = value; _GlobalReplicationModeEnabledSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool IsInherited { get { return _IsInherited; } set { _IsInherited = value; _IsInheritedSpecified = true; } }

        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.GlobalConfig.L3ForwardingModeEnum L3ForwardingMode { get { return _L3ForwardingMode; } set { _L3ForwardingMode = value; _L3ForwardingModeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool LbEcmp { get { return _LbEcmp; } set { _LbEcmp = value; _LbEcmpSpecified = true; } }

        [Parameter(Mandatory = false)]
        public int Mtu { get { return _Mtu; } set { _Mtu = value; _MtuSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.GlobalCollectorConfig> OperationCollectors { get { return _OperationCollectors; } set { _OperationCollectors = value; _OperationCollectorsSpecified = true; } }

        [Parameter(Mandatory = false)]
        public int PhysicalUplinkMtu { get { return _PhysicalUplinkMtu; } set { _PhysicalUplinkMtu = value; _PhysicalUplinkMtuSpecified = true; } }

        [Parameter(Mandatory = false)]
        public int RemoteTunnelPhysicalMtu { get { return _RemoteTunnelPhysicalMtu; } set { _RemoteTunnelPhysicalMtu = value; _RemoteTunnelPhysicalMtuSpecified = true; } }

        [Parameter(Mandatory = false)]
        public List<LorvaRioNsxPolicyModel.SiteInfo> SiteInfos { get { return _SiteInfos; } set { _SiteInfos = value; _SiteInfosSpecified = true; } }

        [Parameter(Mandatory = false)]
        public LorvaRioNsxPolicyModel.TepGroupConfig TepGroupConfig { get { return _TepGroupConfig; } set { _TepGroupConfig = value; _TepGroupConfigSpecified = true; } }

        [Parameter(Mandatory = false)]
        public int UplinkMtuThreshold { get { return _UplinkMtuThreshold; } set { _UplinkMtuThreshold = value; _UplinkMtuThresholdSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string VdrMac { get { return _VdrMac; } set { _VdrMac = value; _VdrMacSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string VdrMacNested { get { return _VdrMacNested; } set { _VdrMacNested = value; _VdrMacNestedSpecified = true; } }

        /// <summary>
        /// Reads only the bound parameter fields, so each call builds and emits a new GlobalConfig
        /// from them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GlobalConfig");

            // Created empty so that properties the caller did not pass keep whatever the
            // GlobalConfig type itself initializes them to.
            var data = new LorvaRioNsxPolicyModel.GlobalConfig
            {
            };

            // A property is assigned only when its flag is set. Example: -Mtu 1600 -LbEcmp $false
            // sets _MtuSpecified and _LbEcmpSpecified, so data.Mtu becomes 1600 and data.LbEcmp
            // becomes false, while every other property is left untouched.
            if (_SelfSpecified) { data.Self = Self; }

            if (_RevisionSpecified) { data.Revision = Revision; }

            if (_DescriptionSpecified) { data.Description = Description; }

            if (_DisplayNameSpecified) { data.DisplayName = DisplayName; }

            if (_IdSpecified) { data.Id = Id; }

            if (_ResourceTypeSpecified) { data.ResourceType = ResourceType; }

            if (_TagsSpecified) { data.Tags = Tags; }

            if (_ChildrenSpecified) { data.Children = Children; }

            if (_AllowChangingVdrMacInUseSpecified) { data.AllowChangingVdrMacInUse = AllowChangingVdrMacInUse; }

            if (_ArpLimitPerGatewaySpecified) { data.ArpLimitPerGateway = ArpLimitPerGateway; }

            if (_ExternalGatewayBfdSpecified) { data.ExternalGatewayBfd = ExternalGatewayBfd; }

            if (_FipsSpecified) { data.Fips = Fips; }

            if (_GlobalReplicationModeEnabledSpecified) { data.GlobalReplicationModeEnabled = GlobalReplicationModeEnabled; }

            if (_IsInheritedSpecified) { data.IsInherited = IsInherited; }

            if (_L3ForwardingModeSpecified) { data.L3ForwardingMode = L3ForwardingMode; }

            if (_LbEcmpSpecified) { data.LbEcmp = LbEcmp; }

            if (_MtuSpecified) { data.Mtu = Mtu; }

            if (_OperationCollectorsSpecified) { data.OperationCollectors = OperationCollectors; }

            if (_PhysicalUplinkMtuSpecified) { data.PhysicalUplinkMtu = PhysicalUplinkMtu; }

            if (_RemoteTunnelPhysicalMtuSpecified) { data.RemoteTunnelPhysicalMtu = RemoteTunnelPhysicalMtu; }

            if (_SiteInfosSpecified) { data.SiteInfos = SiteInfos; }

            if (_TepGroupConfigSpecified) { data.TepGroupConfig = TepGroupConfig; }

            if (_UplinkMtuThresholdSpecified) { data.UplinkMtuThreshold = UplinkMtuThreshold; }

            if (_VdrMacSpecified) { data.VdrMac = VdrMac; }

            if (_VdrMacNestedSpecified) { data.VdrMacNested = VdrMacNested; }

            // Validation runs after all the copies so that it sees the finished object. A null
            // result and an empty sequence are both treated as success.
            var results = data.Validate();
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Writes one non-terminating error per result, so every problem is reported
                    // and not only the first. Each error carries the result's ErrorMessage as the
                    // exception text, an empty error id, the InvalidArgument category, and the
                    // result itself as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // After all messages are written, this terminating exception stops the cmdlet, so
                // WriteObject is never reached for an object that failed validation.
                throw new System.ArgumentException();
            }

            // Emits the populated object only when validation produced no results.
            WriteObject(data);
        }
    }
}
