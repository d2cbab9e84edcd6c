using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Creates a new instance of the <see cref="LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile"/> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SegmentSecurityProfile", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile))]
    
    public class InitializeSegmentSecurityProfile : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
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
        
        private List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        private List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// The list is passed through unchanged. Entries are not checked here against the MAC range
        /// named in the parameter help.
        /// </summary>
        private List<string> _BpduFilterAllow;
        private bool _BpduFilterAllowSpecified;
        
        /// <summary>
        /// Every bool option below has its own flag, because an omitted switch-like bool reads as
        /// false and must not be sent as an explicit false.
        /// </summary>
        private bool _BpduFilterEnable;
        private bool _BpduFilterEnableSpecified;
        
        private bool _DhcpClientBlockEnabled;
        private bool _DhcpClientBlockEnabledSpecified;
        
        private bool _DhcpClientBlockV6Enabled;
        private bool _DhcpClientBlockV6EnabledSpecified;
        
        private bool _DhcpServerBlockEnabled;
        private bool _DhcpServerBlockEnabledSpecified;
        
        private bool _DhcpServerBlockV6Enabled;
        private bool _DhcpServerBlockV6EnabledSpecified;
        
        private bool _NonIpTrafficBlockEnabled;
        private bool _NonIpTrafficBlockEnabledSpecified;
        
        private bool _RaGuardEnabled;
        private bool _RaGuardEnabledSpecified;
        
        /// <summary>
        /// The rate limit object and RateLimitsEnabled are copied independently. Either may be set
        /// without the other, and validation sees whatever combination was given.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.TrafficRateLimits _RateLimits;
        private bool _RateLimitsSpecified;
        
        private bool _RateLimitsEnabled;
        private bool _RateLimitsEnabledSpecified;

        ///<summary>
        ///link to this resource
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self {
            get { return _Self; }
            set {
                // Binding $null still sets the flag and copies null.
                _Self = value;
                _SelfSpecified = true;
            }
        }

        ///<summary>
        ///The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's changes, PATCH operations require that the client provide the _revision property, and the server rejects PATCH requests if the _revision number does not match the current persisted resource revision. Due to the fact that infrastructure changes can be initiated by both users and automated processes, it is extremely likely that _revision values will mismatch between the requestor and NSX Manager. User interfaces and any other consumers should pass the _revision value when it is provided (such as via a PUT operation) or use a PATCH operation (which on the server side becomes an idempotent update with checks for mutation).
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public int Revision {
            get { return _Revision; }
            set {
                // An explicit zero is sent; an omitted Revision is left off the model.
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        ///<summary>
        ///Description of this resource
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        ///<summary>
        ///Defaults to ID if not set
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        ///<summary>
        ///Unique identifier of this resource
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        ///<summary>
        ///Type of resource.
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        ///<summary>
        ///Opaque identifiers meaningful to the API user
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public List<LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        ///<summary>
        ///List of hierarchical resource children
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children {
            get { return _Children; }
            set {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        ///<summary>
        ///List of Bpdu filter destination mac. Valid destination mac address should be in the range of 01:80:C2:00:00:00 - 01:80:C2:00:00:0F, otherwise user's input will be ignored.
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public List<string> BpduFilterAllow {
            get { return _BpduFilterAllow; }
            set {
                // The caller's list is assigned by reference; an empty list counts as specified.
                _BpduFilterAllow = value;
                _BpduFilterAllowSpecified = true;
            }
        }

        /// <summary>
        /// This parameter has no help summary.
        /// </summary>
        [Parameter(Mandatory = false)]
        
        public bool BpduFilterEnable {
            get { return _BpduFilterEnable; }
            set {
                // Passing -BpduFilterEnable:$false sets the flag, so an explicit false reaches the
                // model.
                _BpduFilterEnable = value;
                _BpduFilterEnableSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate whether DHCP Client Block should be enabled or not
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public bool DhcpClientBlockEnabled {
            get { return _DhcpClientBlockEnabled; }
            set {
                _DhcpClientBlockEnabled = value;
                _DhcpClientBlockEnabledSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate whether DHCP Client Block V6 should be enabled or not
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public bool DhcpClientBlockV6Enabled {
            get { return _DhcpClientBlockV6Enabled; }
            set {
                _DhcpClientBlockV6Enabled = value;
                _DhcpClientBlockV6EnabledSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate whether DHCP Server Block should be enabled or not
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public bool DhcpServerBlockEnabled {
            get { return _DhcpServerBlockEnabled; }
            set {
                _DhcpServerBlockEnabled = value;
                _DhcpServerBlockEnabledSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate whether DHCP Server Block V6 should be enabled or not
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public bool DhcpServerBlockV6Enabled {
            get { return _DhcpServerBlockV6Enabled; }
            set {
                _DhcpServerBlockV6Enabled = value;
                _DhcpServerBlockV6EnabledSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate whether Non IP Traffic Block should be enabled or not
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public bool NonIpTrafficBlockEnabled {
            get { return _NonIpTrafficBlockEnabled; }
            set {
                _NonIpTrafficBlockEnabled = value;
                _NonIpTrafficBlockEnabledSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate whether RA Guard should be enabled or not
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public bool RaGuardEnabled {
            get { return _RaGuardEnabled; }
            set {
                _RaGuardEnabled = value;
                _RaGuardEnabledSpecified = true;
            }
        }

        ///<summary>
        ///Configuration object for traffic rate limit feature
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public LorvaRio.Nsx.Policy.Model.TrafficRateLimits RateLimits {
            get { return _RateLimits; }
            set {
                _RateLimits = value;
                _RateLimitsSpecified = true;
            }
        }

        ///<summary>
        ///Flag to indicate whether Rate limits should be enabled or not
        ///</summary>
        [Parameter(Mandatory = false)]
        
        public bool RateLimitsEnabled {
            get { return _RateLimitsEnabled; }
            set {
                _RateLimitsEnabled = value;
                _RateLimitsEnabledSpecified = true;
            }
        }

        
        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, it creates a new instance of the <see cref="LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile"/> class.
        /// If validation is successful, the object will be written in the output pipeline. Otherwise the errors will be written.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile");
            
            // A new model object is created for each record.
            var objectToCreate = new LorvaRio.Nsx.Policy.Model.SegmentSecurityProfile();
            
            // Only bound parameters are copied; the rest keep the model's constructor defaults.
            if (_SelfSpecified) {
                objectToCreate.Self = Self;
            }
            
            if (_RevisionSpecified) {
                objectToCreate.Revision = Revision;
            }
            
            if (_DescriptionSpecified) {
                objectToCreate.Description = Description;
            }
            
            if (_DisplayNameSpecified) {
                objectToCreate.DisplayName = DisplayName;
            }
            
            if (_IdSpecified) {
                objectToCreate.Id = Id;
            }
            
            if (_ResourceTypeSpecified) {
                objectToCreate.ResourceType = ResourceType;
            }
            
            if (_TagsSpecified) {
                objectToCreate.Tags = Tags;
            }
            
            if (_ChildrenSpecified) {
                objectToCreate.Children = Children;
            }
            
            if (_BpduFilterAllowSpecified) {
                objectToCreate.BpduFilterAllow = BpduFilterAllow;
            }
            
            // Without this guard every unbound bool would be forced to false on the model.
            if (_BpduFilterEnableSpecified) {
                objectToCreate.BpduFilterEnable = BpduFilterEnable;
            }
            
            if (_DhcpClientBlockEnabledSpecified) {
                objectToCreate.DhcpClientBlockEnabled = DhcpClientBlockEnabled;
            }
            
            if (_DhcpClientBlockV6EnabledSpecified) {
                objectToCreate.DhcpClientBlockV6Enabled = DhcpClientBlockV6Enabled;
            }
            
            if (_DhcpServerBlockEnabledSpecified) {
                objectToCreate.DhcpServerBlockEnabled = DhcpServerBlockEnabled;
            }
            
            if (_DhcpServerBlockV6EnabledSpecified) {
                objectToCreate.DhcpServerBlockV6Enabled = DhcpServerBlockV6Enabled;
            }
            
            if (_NonIpTrafficBlockEnabledSpecified) {
                objectToCreate.NonIpTrafficBlockEnabled = NonIpTrafficBlockEnabled;
            }
            
            if (_RaGuardEnabledSpecified) {
                objectToCreate.RaGuardEnabled = RaGuardEnabled;
            }
            
            // RateLimits is copied even if RateLimitsEnabled was not given, and the reverse also
            // holds.
            if (_RateLimitsSpecified) {
                objectToCreate.RateLimits = RateLimits;
            }
            
            if (_RateLimitsEnabledSpecified) {
                objectToCreate.RateLimitsEnabled = RateLimitsEnabled;
            }
            
            // Validation runs on the object exactly as it will be output.
            var validationResult = objectToCreate.Validate();
            // A null result and an empty result both count as success.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationError in validationResult) {
                    // All errors are reported, each tagged InvalidArgument with the error object
                    // as its target.
                    WriteError(new ErrorRecord(new ArgumentException(validationError.ErrorMessage), "", ErrorCategory.InvalidArgument, validationError));
                }
                // The throw after reporting keeps an invalid object out of the pipeline.
                throw new ArgumentException();
            }
            // The object is emitted only when validation found no errors.
            WriteObject(objectToCreate);
        }
    }
}
