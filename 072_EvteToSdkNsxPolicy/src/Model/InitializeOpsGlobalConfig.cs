using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Create an instance of LorvaRio.Nsx.Policy.Model.OpsGlobalConfig.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OpsGlobalConfig")]
    [OutputType(typeof(OpsGlobalConfig))]
    public class InitializeOpsGlobalConfig : PSCmdlet {

        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Self link for this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get {
                return _Self; }
            set {
                _Self= value;
                _SelfSpecified = true;
            }
        }

        private int _Revision;
        private bool _RevisionSpecified;

        /// <summary>
        /// Revision of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get {
                return _Revision; }
            set {
                _Revision= value;
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// Description of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return _Description; }
            set {
                _Description= value;
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// Defaults to ID if not set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return _DisplayName; }
            set {
                _DisplayName= value;
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return _Id; }
            set {
                _Id= value;
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Type of the resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return _ResourceType; }
            set {
                _ResourceType= value;
                _ResourceTypeSpecified = true;
            }
        }

        private List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get {
                return _Tags; }
            set {
                _Tags= value;
                _TagsSpecified = true;
            }
        }

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// List of all children of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get {
                return _Children; }
            set {
                _Children= value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// The parameter name InBandNetworkTelementry keeps the same spelling as the model property
        /// it is copied to, so the two must be renamed together.
        /// </summary>
        private DscpIndicator _InBandNetworkTelementry;
        private bool _InBandNetworkTelementrySpecified;

        /// <summary>
        /// DSCP indicator for In-Band Network Telemetry (INT) metadata.
        /// </summary>
        [Parameter(Mandatory = false)]
        public DscpIndicator InBandNetworkTelementry {
            get {
                return _InBandNetworkTelementry; }
            set {
                _InBandNetworkTelementry= value;
                _InBandNetworkTelementrySpecified = true;
            }
        }

        /// <summary>
        /// An unbound bool reads as false. Because of the flag, leaving IsInherited unbound leaves
        /// the model's own default on the result instead of writing false over it.
        /// </summary>
        private bool _IsInherited;
        private bool _IsInheritedSpecified;

        /// <summary>
        /// Boolean flag to determine within common configuration, whether operational vertical config has to be inherited from Global Manager or per-site config has to be used for ingesting data and furthur grouping operation. Default is true. The value is configured as false, when particular intent path datasource is in a specific location of Multi-Site, then separate operational vertical settings to be applied on the intent path. Even if reconnects take place, this flag ensures consistent state for intent path to be deployed and respective data-source to scale for ingesting data from such along with furthur operations.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsInherited {
            get {
                return _IsInherited; }
            set {
                _IsInherited= value;
                _IsInheritedSpecified = true;
            }
        }

        /// <summary>
        /// OperationCollectors is copied regardless of IsInherited. This command applies no rule
        /// linking the two.
        /// </summary>
        private List<GlobalCollectorConfig> _OperationCollectors;
        private bool _OperationCollectorsSpecified;

        /// <summary>
        /// Holds the non-inherited global collectors settings specific to System Operation for an Intent path in specific location of Multi-Site.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<GlobalCollectorConfig> OperationCollectors {
            get {
                return _OperationCollectors; }
            set {
                _OperationCollectors= value;
                _OperationCollectorsSpecified = true;
            }
        }

        /// <summary>
        /// Takes the object that Initialize-OperationVerticalConfig outputs.
        /// </summary>
        private OperationVerticalConfig _OperationFeatureDisabled;
        private bool _OperationFeatureDisabledSpecified;

        /// <summary>
        /// List of operational verticals which would be marked as down on capacity dashboard.
        /// </summary>
        [Parameter(Mandatory = false)]
        public OperationVerticalConfig OperationFeatureDisabled {
            get {
                return _OperationFeatureDisabled; }
            set {
                _OperationFeatureDisabled= value;
                _OperationFeatureDisabledSpecified = true;
            }
        }

        private List<SiteInfo> _SiteInfos;
        private bool _SiteInfosSpecified;

        /// <summary>
        /// Specifies NSX-T site information for inherited subtree.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<SiteInfo> SiteInfos {
            get {
                return _SiteInfos; }
            set {
                _SiteInfos= value;
                _SiteInfosSpecified = true;
            }
        }

        /// <summary>
        /// Copies only the bound values onto a new OpsGlobalConfig, validates it, and outputs it
        /// only when there are no problems. Otherwise it reports every problem as an error and
        /// throws.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OpsGlobalConfig");

            var result = new OpsGlobalConfig();
            if (_SelfSpecified)
                result.Self = Self;

            if (_RevisionSpecified)
                result.Revision = Revision;

            if (_DescriptionSpecified)
                result.Description = Description;

            if (_DisplayNameSpecified)
                result.DisplayName = DisplayName;

            if (_IdSpecified)
                result.Id = Id;

            if (_ResourceTypeSpecified)
                result.ResourceType = ResourceType;

            if (_TagsSpecified)
                result.Tags = Tags;

            if (_ChildrenSpecified)
                result.Children = Children;

            if(_InBandNetworkTelementrySpecified)
                result.InBandNetworkTelementry = InBandNetworkTelementry;

            if(_IsInheritedSpecified)
                result.IsInherited = IsInherited;

            if(_OperationCollectorsSpecified)
                result.OperationCollectors = OperationCollectors;

            if(_OperationFeatureDisabledSpecified)
                result.OperationFeatureDisabled = OperationFeatureDisabled;

            if(_SiteInfosSpecified)
                result.SiteInfos = SiteInfos;

            // Validation runs after every copy, so checks that span several fields see the final
            // combination of values.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception is thrown after all the errors have been written, so the caller
                // gets the complete list and no output object.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
