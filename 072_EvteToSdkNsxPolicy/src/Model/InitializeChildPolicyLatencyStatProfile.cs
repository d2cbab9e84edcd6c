namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the <see cref="ChildPolicyLatencyStatProfile" /> class.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyLatencyStatProfile")]
    [OutputType(typeof(ChildPolicyLatencyStatProfile))]
    public class InitializeChildPolicyLatencyStatProfile : PSCmdlet
    {
        /// <summary>
        /// Each value below is paired with a flag that records whether the parameter was bound, so
        /// an unbound parameter is left at the model's own default instead of being overwritten
        /// with null, zero or false.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Revision is an int, so 0 cannot mean "not given"; only the flag tells an explicit 0
        /// apart from an omitted parameter.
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

        /// <summary>
        /// For the two switches, false is both a real value and the default, so the flag decides
        /// whether false gets copied onto the object.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;

        private PolicyLatencyStatProfile _PolicyLatencyStatProfile;
        private bool _PolicyLatencyStatProfileSpecified;

        /// <summary>
        /// Gets or sets the Self.
        /// Copy of _self url. Set as an href attribute. Not to be set for POST and PUT methods. The value is
        /// set by the server.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }

            set
            {
                // Setting the flag in the setter also counts an explicit null as given, so binding
                // null still assigns null to the model.
                this._Self = value;
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Revision.
        /// The _revision property describes the current revision of the resource. To prevent clients
        /// from overwriting each other's changes, PATCH operations require that clients provide the
        /// value of _revision that was previously read, and PUT operations require clients to include
        /// it for an already created object. If the value of the _revision property in a PUT or PATCH
        /// request does not match the current value of _revision for the object on the server, the
        /// request is rejected with a 412 Precondition Failed response code.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }

            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Description.
        /// Description of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return this._Description;
            }

            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the DisplayName.
        /// Defaults to ID if not set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get
            {
                return this._DisplayName;
            }

            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Id.
        /// Defaults to ID if not set. Please use alphanumeric or '_' or '-' or '.' or ':' characters only in
        /// the id.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the ResourceType.
        /// Must be set to the value "ChildResourceReference".
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType
        {
            get
            {
                return this._ResourceType;
            }

            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the Tags.
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }

            set
            {
                // The list is stored by reference, and the same reference is handed to the result
                // object.
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the MarkForOverride.
        /// When set to true this object will always be marked for override and it will be retained on an
        /// update of any parent. When set to false override behavior is determined by the
        /// 'overridden_fields' property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return this._MarkForOverride;
            }

            set
            {
                this._MarkForOverride = value;
                this._MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the MarkedForDelete.
        /// If true, the entity will be deleted by the realization engine.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return this._MarkedForDelete;
            }

            set
            {
                this._MarkedForDelete = value;
                this._MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the RequestParameter.
        /// If specified request parameters will be passed to all objects for this session.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter
        {
            get
            {
                return this._RequestParameter;
            }

            set
            {
                this._RequestParameter = value;
                this._RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets the PolicyLatencyStatProfile.
        /// Latency Stat profile for Manger sets.
        /// </summary>
        [Parameter(Mandatory = true)]
        public PolicyLatencyStatProfile PolicyLatencyStatProfile
        {
            get
            {
                return this._PolicyLatencyStatProfile;
            }

            set
            {
                this._PolicyLatencyStatProfile = value;
                this._PolicyLatencyStatProfileSpecified = true;
            }
        }

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            // Runs once per pipeline record, and each run builds a fresh object from the values
            // currently bound.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyLatencyStatProfile");
            var resultChildPolicyLatencyStatProfile = new ChildPolicyLatencyStatProfile();
            if (this._SelfSpecified)
            {
                resultChildPolicyLatencyStatProfile.Self = this.Self;
            }

            // Only flagged values are copied, so the result differs from a default object in
            // exactly the parameters that were bound.
            if (this._RevisionSpecified)
            {
                resultChildPolicyLatencyStatProfile.Revision = this.Revision;
            }

            if (this._DescriptionSpecified)
            {
                resultChildPolicyLatencyStatProfile.Description = this.Description;
            }

            if (this._DisplayNameSpecified)
            {
                resultChildPolicyLatencyStatProfile.DisplayName = this.DisplayName;
            }

            if (this._IdSpecified)
            {
                resultChildPolicyLatencyStatProfile.Id = this.Id;
            }

            if (this._ResourceTypeSpecified)
            {
                resultChildPolicyLatencyStatProfile.ResourceType = this.ResourceType;
            }

            if (this._TagsSpecified)
            {
                resultChildPolicyLatencyStatProfile.Tags = this.Tags;
            }

            if (this._MarkForOverrideSpecified)
            {
                resultChildPolicyLatencyStatProfile.MarkForOverride = this.MarkForOverride;
            }

            if (this._MarkedForDeleteSpecified)
            {
                resultChildPolicyLatencyStatProfile.MarkedForDelete = this.MarkedForDelete;
            }

            if (this._RequestParameterSpecified)
            {
                resultChildPolicyLatencyStatProfile.RequestParameter = this.RequestParameter;
            }

            if (this._PolicyLatencyStatProfileSpecified)
            {
                resultChildPolicyLatencyStatProfile.PolicyLatencyStatProfile = this.PolicyLatencyStatProfile;
            }

            // Validation runs only after every bound value is copied, so the rules see the
            // finished object, including any cross-field checks.
            var errors = resultChildPolicyLatencyStatProfile.Validate();
            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            if (errors != null && errors.Any())
            {
                foreach (var error in errors)
                {
                    // Each problem becomes its own non-terminating error carrying the validation
                    // result as target object, so all problems are reported, not just the first.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }

                // The throw after the loop stops the record, so an invalid object is never written
                // to the pipeline.
                throw new ArgumentException();
            }

            this.WriteObject(resultChildPolicyLatencyStatProfile);
        }
    }
}
