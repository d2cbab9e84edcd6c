namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>Creates an instance of LorvaRio.Nsx.Policy.Model.ChildIPSecVpnLocalEndpoint.</summary>
    [Cmdlet(VerbsData.Initialize, "ChildIPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(ChildIPSecVpnLocalEndpoint)})]
    public class InitializeChildIPSecVpnLocalEndpoint : PSCmdlet {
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

        // Holds the wrapped child endpoint. It is mandatory, so binding fails early if it is
        // missing.
        private IPSecVpnLocalEndpoint _IPSecVpnLocalEndpoint;

        // Set only through the IPSecVpnLocalEndpoint setter. It records that the value was
        // supplied, even if that value is null.
        private bool _IPSecVpnLocalEndpointSpecified;

        /// <summary>URIs for this resource</summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self {
            get { return _Self; }
            // The Specified flag must be set alongside the value, or ProcessRecord will leave the
            // property off the result.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>Version of this resource</summary>
        [Parameter(Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            // This flag lets an explicit 0 be copied while an omitted Revision is not.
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
            // Without this flag, an explicit false would be indistinguishable from an unset bool.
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
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint {
            get { return _IPSecVpnLocalEndpoint; }
            set {
                _IPSecVpnLocalEndpoint = value;
                _IPSecVpnLocalEndpointSpecified = true;
            }
        }

        // Creates a new object per pipeline record from only the supplied parameters. On
        // validation failure it reports every error and throws instead of writing output.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPSecVpnLocalEndpoint");
            var result = new ChildIPSecVpnLocalEndpoint();
            // Each guarded copy keeps the constructor defaults for parameters the user did not
            // supply.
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
            if (_IPSecVpnLocalEndpointSpecified) {
                result.IPSecVpnLocalEndpoint = IPSecVpnLocalEndpoint;
            }
            // Validation must follow all assignments so it sees the final state.
            var validationResult = result.Validate();
            // A null result is treated the same as an empty one, and both mean the object is
            // valid.
            if ((null != validationResult) &&
                System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(validationResult)) {
                foreach (var msg in validationResult) {
                    // Each failure becomes its own InvalidArgument error record, with the
                    // validation result attached as the target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, msg));
                }
                // The throw prevents an invalid object from reaching the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
