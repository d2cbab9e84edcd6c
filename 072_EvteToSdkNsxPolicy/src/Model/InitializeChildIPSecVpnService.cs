namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>Creates an instance of LorvaRio.Nsx.Policy.Model.ChildIPSecVpnService.</summary>
    [Cmdlet(VerbsData.Initialize, "ChildIPSecVpnService", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(ChildIPSecVpnService)})]
    public class InitializeChildIPSecVpnService : PSCmdlet {
        /// <summary>URIs for this resource</summary>
        private SelfResourceLink _Self;

        /// <summary>Indicates whether a value for Self has been specified</summary>
        private bool _SelfSpecified;

        /// <summary>Version of this resource</summary>
        private int _Revision;

        /// <summary>Indicates whether a value for Revision has been specified</summary>
        private bool _RevisionSpecified;

        /// <summary>Description of this resource</summary>
        private string _Description;

        /// <summary>Indicates whether a value for Description has been specified</summary>
        private bool _DescriptionSpecified;

        /// <summary>Defaults to ID if not set</summary>
        private string _DisplayName;

        /// <summary>Indicates whether a value for DisplayName has been specified</summary>
        private bool _DisplayNameSpecified;

        /// <summary>Unique identifier of this resource</summary>
        private string _Id;

        /// <summary>Indicates whether a value for Id has been specified</summary>
        private bool _IdSpecified;

        /// <summary>The _type of this resource.</summary>
        private string _ResourceType;

        /// <summary>Indicates whether a value for ResourceType has been specified</summary>
        private bool _ResourceTypeSpecified;

        /// <summary>Opaque identifiers meaningful to the API user</summary>
        private List<Tag> _Tags;

        /// <summary>Indicates whether a value for Tags has been specified</summary>
        private bool _TagsSpecified;

        /// <summary>marked for override</summary>
        private bool _MarkForOverride;

        /// <summary>Indicates whether a value for MarkForOverride has been specified</summary>
        private bool _MarkForOverrideSpecified;

        /// <summary>marked for deleted</summary>
        private bool _MarkedForDelete;

        /// <summary>Indicates whether a value for MarkedForDelete has been specified</summary>
        private bool _MarkedForDeleteSpecified;

        /// <summary>Request parameters are used to execute certain actions such as create,
        /// update or delete on a given resource. Request parameters sent in a request that are
        /// not supposed to take any action will be ignored.</summary>
        private PolicyRequestParameter _RequestParameter;

        /// <summary>Indicates whether a value for RequestParameter has been specified</summary>
        private bool _RequestParameterSpecified;

        // Holds the wrapped VPN service. It is mandatory, so PowerShell stops before ProcessRecord
        // if it is not given.
        private IPSecVpnService _IPSecVpnService;

        // Set only by the IPSecVpnService setter. It marks that a value was supplied, including an
        // explicit null.
        private bool _IPSecVpnServiceSpecified;

        /// <summary>URIs for this resource</summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self {
            get { return _Self; }
            // Setters pair the value with its Specified flag, and ProcessRecord relies on that
            // pairing to copy only supplied values.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>Version of this resource</summary>
        [Parameter(Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            // An unsupplied int reads as 0. The flag ensures 0 is sent only when the user passed
            // it.
            set {
                _Revision = value;
                _RevisionSpecified = true;
            }
        }

        /// <summary>Description of this resource</summary>
        [Parameter(Mandatory=false)]
        public string Description {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>Defaults to ID if not set</summary>
        [Parameter(Mandatory=false)]
        public string DisplayName {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>Unique identifier of this resource</summary>
        [Parameter(Mandatory=false)]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>The _type of this resource.</summary>
        [Parameter(Mandatory=true)]
        public string ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>Opaque identifiers meaningful to the API user</summary>
        [Parameter(Mandatory=false)]
        public List<Tag> Tags {
            get { return _Tags; }
            set {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>marked for override</summary>
        [Parameter(Mandatory=false)]
        public bool MarkForOverride {
            get { return _MarkForOverride; }
            set {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        /// <summary>marked for deleted</summary>
        [Parameter(Mandatory=false)]
        public bool MarkedForDelete {
            get { return _MarkedForDelete; }
            set {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>Request parameters are used to execute certain actions such as create,
        /// update or delete on a given resource. Request parameters sent in a request that are
        /// not supposed to take any action will be ignored.</summary>
        [Parameter(Mandatory=false)]
        public PolicyRequestParameter RequestParameter {
            get { return _RequestParameter; }
            set {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public IPSecVpnService IPSecVpnService {
            get { return _IPSecVpnService; }
            set {
                _IPSecVpnService = value;
                _IPSecVpnServiceSpecified = true;
            }
        }

        // Per record, it assembles the object from supplied parameters, validates the whole
        // object, and then either outputs it or reports all errors and throws.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPSecVpnService");
            var result = new ChildIPSecVpnService();
            // Guarded copies leave omitted properties at the binding type's defaults.
            if (_SelfSpecified) {
                result.Self = Self;
            }
            if (_RevisionSpecified) {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                result.Description = Description;
            }
            if (_DisplayNameSpecified) {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                result.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) {
                result.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) {
                result.MarkedForDelete = MarkedForDelete;
            }
            if (_RequestParameterSpecified) {
                result.RequestParameter = RequestParameter;
            }
            if (_IPSecVpnServiceSpecified) {
                result.IPSecVpnService = IPSecVpnService;
            }
            // Validation runs last so it can check the fully populated object.
            var validationResult = result.Validate();
            // Output is blocked only by a non-empty result, and a null result passes.
            if ((null != validationResult) &&
                System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(validationResult)) {
                // Reporting every message before the throw lets the user fix all problems in one
                // pass.
                foreach (var msg in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, msg));
                }
                throw new System.ArgumentException();
            }
            // This is reached only for an object with no validation results.
            WriteObject(result);
        }
    }
}
