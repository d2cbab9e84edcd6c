/*
 * Builds one Segment model object from PowerShell parameters, validates it, and writes it to the
 * pipeline. Each parameter is backed by a value field and a flag that its setter raises.
 * ProcessRecord copies only the parameters the caller bound and leaves every other property as the
 * new Segment constructs it. Members reached through base types (Self, Revision, the
 * ManagedResource fields and Children) are assigned through casts, and the Segment-specific ones
 * directly. Once all values are copied the object is validated; any failures are reported as
 * errors and the cmdlet stops instead of emitting the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Exposed to PowerShell as Initialize-Segment; OutputType tells tooling that what WriteObject
    /// emits is a Segment.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Segment")]
    [OutputType(typeof(Segment))]
    public class InitializeSegment : PSCmdlet
    {
        /// <summary>
        /// Every parameter uses this value-plus-flag pair. The flag starts false on a new cmdlet
        /// instance and becomes true as soon as PowerShell binds the parameter, which is how
        /// ProcessRecord tells an omitted parameter from one passed with its type's default.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// For a value type the flag carries the whole distinction: -Revision 0 and no -Revision
        /// both leave _Revision at 0, but only the first sets _RevisionSpecified and so copies 0
        /// into the result.
        /// </summary>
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

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        private List<PortAddressBindingEntry> _AddressBindings;
        private bool _AddressBindingsSpecified;

        /// <summary>
        /// An enum field starts at the enum's zero value, which would look like a deliberate
        /// choice; the flag ensures an omitted -AdminState is never written to the result.
        /// </summary>
        private Segment.AdminStateEnum _AdminState;
        private bool _AdminStateSpecified;

        private SegmentAdvancedConfig _AdvancedConfig;
        private bool _AdvancedConfigSpecified;

        private List<BridgeProfileConfig> _BridgeProfiles;
        private bool _BridgeProfilesSpecified;

        private string _ConnectivityPath;
        private bool _ConnectivityPathSpecified;

        private string _DhcpConfigPath;
        private bool _DhcpConfigPathSpecified;

        private string _DomainName;
        private bool _DomainNameSpecified;

        private string _EvpnTenantConfigPath;
        private bool _EvpnTenantConfigPathSpecified;

        private List<SegmentExtraConfig> _ExtraConfigs;
        private bool _ExtraConfigsSpecified;

        private FederationConnectivityConfig _FederationConfig;
        private bool _FederationConfigSpecified;

        private L2Extension _L2Extension;
        private bool _L2ExtensionSpecified;

        private string _LsId;
        private bool _LsIdSpecified;

        private string _MacPoolId;
        private bool _MacPoolIdSpecified;

        private List<string> _MetadataProxyPaths;
        private bool _MetadataProxyPathsSpecified;

        /// <summary>
        /// Because this is nullable, passing $null explicitly still raises the flag and copies null
        /// into OverlayId, whereas omitting the parameter leaves OverlayId as constructed.
        /// </summary>
        private System.Nullable<uint> _OverlayId;
        private bool _OverlayIdSpecified;

        private Segment.ReplicationModeEnum _ReplicationMode;
        private bool _ReplicationModeSpecified;

        private List<SegmentSubnet> _Subnets;
        private bool _SubnetsSpecified;

        private string _TransportZonePath;
        private bool _TransportZonePathSpecified;

        private List<string> _VlanIds;
        private bool _VlanIdsSpecified;

        /// <summary>
        /// No parameter is mandatory, so the cmdlet can run with none bound; Validate then judges
        /// the Segment exactly as its constructor left it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }

            set
            {
                _Self = value;
                // The flag is set here in the setter rather than by comparing values later, so any
                // bound value, including null or an empty list, counts as specified and is copied.
                _SelfSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return _Revision;
            }

            set
            {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }

            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// The cmdlet stores the list reference it receives and passes that same reference on in
        /// ProcessRecord without making its own copy.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }

            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }

            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<PortAddressBindingEntry> AddressBindings
        {
            get
            {
                return _AddressBindings;
            }

            set
            {
                _AddressBindings = value;
                _AddressBindingsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Segment.AdminStateEnum AdminState
        {
            get
            {
                return _AdminState;
            }

            set
            {
                _AdminState = value;
                _AdminStateSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public SegmentAdvancedConfig AdvancedConfig
        {
            get
            {
                return _AdvancedConfig;
            }

            set
            {
                _AdvancedConfig = value;
                _AdvancedConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<BridgeProfileConfig> BridgeProfiles
        {
            get
            {
                return _BridgeProfiles;
            }

            set
            {
                _BridgeProfiles = value;
                _BridgeProfilesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ConnectivityPath
        {
            get
            {
                return _ConnectivityPath;
            }

            set
            {
                _ConnectivityPath = value;
                _ConnectivityPathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DhcpConfigPath
        {
            get
            {
                return _DhcpConfigPath;
            }

            set
            {
                _DhcpConfigPath = value;
                _DhcpConfigPathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string DomainName
        {
            get
            {
                return _DomainName;
            }

            set
            {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string EvpnTenantConfigPath
        {
            get
            {
                return _EvpnTenantConfigPath;
            }

            set
            {
                _EvpnTenantConfigPath = value;
                _EvpnTenantConfigPathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<SegmentExtraConfig> ExtraConfigs
        {
            get
            {
                return _ExtraConfigs;
            }

            set
            {
                _ExtraConfigs = value;
                _ExtraConfigsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public FederationConnectivityConfig FederationConfig
        {
            get
            {
                return _FederationConfig;
            }

            set
            {
                _FederationConfig = value;
                _FederationConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public L2Extension L2Extension
        {
            get
            {
                return _L2Extension;
            }

            set
            {
                _L2Extension = value;
                _L2ExtensionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string LsId
        {
            get
            {
                return _LsId;
            }

            set
            {
                _LsId = value;
                _LsIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string MacPoolId
        {
            get
            {
                return _MacPoolId;
            }

            set
            {
                _MacPoolId = value;
                _MacPoolIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> MetadataProxyPaths
        {
            get
            {
                return _MetadataProxyPaths;
            }

            set
            {
                _MetadataProxyPaths = value;
                _MetadataProxyPathsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public System.Nullable<uint> OverlayId
        {
            get
            {
                return _OverlayId;
            }

            set
            {
                _OverlayId = value;
                _OverlayIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Segment.ReplicationModeEnum ReplicationMode
        {
            get
            {
                return _ReplicationMode;
            }

            set
            {
                _ReplicationMode = value;
                _ReplicationModeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<SegmentSubnet> Subnets
        {
            get
            {
                return _Subnets;
            }

            set
            {
                _Subnets = value;
                _SubnetsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string TransportZonePath
        {
            get
            {
                return _TransportZonePath;
            }

            set
            {
                _TransportZonePath = value;
                _TransportZonePathSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<string> VlanIds
        {
            get
            {
                return _VlanIds;
            }

            set
            {
                _VlanIds = value;
                _VlanIdsSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline record; with no pipeline input it runs once and emits at most one
        /// Segment. The flags keep their state across calls within one invocation, so bound values
        /// are reapplied to each new Segment.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Goes only to the debug stream, so it is visible only when -Debug or $DebugPreference
            // enables it.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Segment");
            // A new object per record; any property not copied below keeps whatever value this
            // constructor gives it.
            var result = new Segment();

            // Self is reached through a Resource cast, which selects the member as seen on that
            // base type; RevisionedResource, ManagedResource and PolicyConfigResource are used the
            // same way below.
            if (this._SelfSpecified)
            {
                ((Resource)result).Self = this.Self;
            }

            if (this._RevisionSpecified)
            {
                ((RevisionedResource)result).Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                ((ManagedResource)result).Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                ((ManagedResource)result).DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                ((ManagedResource)result).Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                ((ManagedResource)result).ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                ((ManagedResource)result).Tags = this.Tags;
            }

            if (this._ChildrenSpecified)
            {
                ((PolicyConfigResource)result).Children = this.Children;
            }

            // From here the properties are set on Segment directly, without casts; each still
            // checks its flag so that unbound parameters do not overwrite constructor values.
            if (this._AddressBindingsSpecified)
            {
                result.AddressBindings = this.AddressBindings;
            }

            if (this._AdminStateSpecified)
            {
                result.AdminState = this.AdminState;
            }

            if (this._AdvancedConfigSpecified)
            {
                result.AdvancedConfig = this.AdvancedConfig;
            }

            if (this._BridgeProfilesSpecified)
            {
                result.BridgeProfiles = this.BridgeProfiles;
            }

            if (this._ConnectivityPathSpecified)
            {
                result.ConnectivityPath = this.ConnectivityPath;
            }

            if (this._DhcpConfigPathSpecified)
            {
                result.DhcpConfigPath = this.DhcpConfigPath;
            }

            if (this._DomainNameSpecified)
            {
                result.DomainName = this.DomainName;
            }

            if (this._EvpnTenantConfigPathSpecified)
            {
                result.EvpnTenantConfigPath = this.EvpnTenantConfigPath;
            }

            if (this._ExtraConfigsSpecified)
            {
                result.ExtraConfigs = this.ExtraConfigs;
            }

            if (this._FederationConfigSpecified)
            {
                result.FederationConfig = this.FederationConfig;
            }

            if (this._L2ExtensionSpecified)
            {
                result.L2Extension = this.L2Extension;
            }

            if (this._LsIdSpecified)
            {
                result.LsId = this.LsId;
            }

            if (this._MacPoolIdSpecified)
            {
                result.MacPoolId = this.MacPoolId;
            }

            if (this._MetadataProxyPathsSpecified)
            {
                result.MetadataProxyPaths = this.MetadataProxyPaths;
            }

            // A bound $null is copied as null here, because the check looks only at the flag,
            // never at the value.
            if (this._OverlayIdSpecified)
            {
                result.OverlayId = this.OverlayId;
            }

            if (this._ReplicationModeSpecified)
            {
                result.ReplicationMode = this.ReplicationMode;
            }

            if (this._SubnetsSpecified)
            {
                result.Subnets = this.Subnets;
            }

            if (this._TransportZonePathSpecified)
            {
                result.TransportZonePath = this.TransportZonePath;
            }

            // Example: Initialize-Segment -DisplayName web -VlanIds '100' sets only
            // _DisplayNameSpecified and _VlanIdsSpecified. Only the DisplayName branch and this
            // branch run, and AdminState, ReplicationMode and all other properties stay as
            // constructed.
            if (this._VlanIdsSpecified)
            {
                result.VlanIds = this.VlanIds;
            }
            // Validation runs only after every bound value is in place, so any check spanning
            // several properties sees the final object; it is called through the Resource view of
            // the result.
            var validation_result = ((Resource)result).Validate();
            // A null result and an empty sequence both count as success; only a non-empty
            // collection blocks output.
            if (validation_result != null && validation_result.Any())
            {
                foreach (IValidationResult failure in validation_result)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the failure object as target, so the caller sees every
                    // problem, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(failure.ErrorMessage), "", ErrorCategory.InvalidArgument, failure));
                }
                // The bare ArgumentException then ends the command as a terminating error. It is
                // thrown before WriteObject, so an object that failed validation is never emitted.
                throw new ArgumentException();
            }
            // Reached only when validation returned null or nothing, so every emitted Segment has
            // passed Validate.
            WriteObject(result);
        }
    }
}
