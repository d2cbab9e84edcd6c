namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>Creates an instance of LorvaRio.Nsx.Policy.Model.ChildIPSecVpnDpdProfile.</summary>
    [Cmdlet(VerbsData.Initialize, "ChildIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] {typeof(ChildIPSecVpnDpdProfile)})]
    public class InitializeChildIPSecVpnDpdProfile : PSCmdlet {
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

        // Holds the wrapped child object. It is a mandatory parameter, so PowerShell prompts for
        // it or fails before ProcessRecord runs if it is absent.
        private IPSecVpnDpdProfile _IPSecVpnDpdProfile;

        // Set only by the IPSecVpnDpdProfile setter. It tells "not supplied" apart from a value
        // passed explicitly, including null.
        private bool _IPSecVpnDpdProfileSpecified;

        /// <summary>URIs for this resource</summary>
        [Parameter(Mandatory=false)]
        public SelfResourceLink Self {
            get { return _Self; }
            // Every setter sets its Specified flag as well as storing the value. ProcessRecord
            // copies only flagged values, so writing a field directly would leave it off the
            // output.
            set {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>Version of this resource</summary>
        [Parameter(Mandatory=false)]
        public int Revision {
            get { return _Revision; }
            // Revision is an int, so an unsupplied value reads as 0. The flag keeps that 0 from
            // being sent as if the user had asked for revision 0.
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
            // Both flags of this kind are bool. Without the Specified flag, an explicit false
            // could not be told apart from an omitted switch.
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
        public IPSecVpnDpdProfile IPSecVpnDpdProfile {
            get { return _IPSecVpnDpdProfile; }
            set {
                _IPSecVpnDpdProfile = value;
                _IPSecVpnDpdProfileSpecified = true;
            }
        }

        // Runs once per pipeline input. It builds a fresh object from the supplied parameters
        // only, validates it, and then either writes it out or reports every validation error and
        // throws.
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildIPSecVpnDpdProfile");
            var result = new ChildIPSecVpnDpdProfile();
            // Each copy is guarded, so properties the user omitted keep whatever defaults the
            // binding object's constructor gives them.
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
            if (_IPSecVpnDpdProfileSpecified) {
                result.IPSecVpnDpdProfile = IPSecVpnDpdProfile;
            }
            // Validation runs only after every supplied value is assigned, so rules that span
            // several properties see the finished object.
            var validationResult = result.Validate();
            // A null result and an empty result both count as valid. Only a non-empty sequence
            // stops the output.
            if ((null != validationResult) &&
                System.Linq.Enumerable.Any<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult>(validationResult)) {
                // Every message is reported before throwing, so the user sees all failures at
                // once, not just the first.
                foreach (var msg in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, msg));
                }
                // The throw stops the cmdlet, so an invalid object is never written to the
                // pipeline.
                throw new System.ArgumentException();
            }
            // This is reached only when validation produced no results.
            WriteObject(result);
        }
    }
}
