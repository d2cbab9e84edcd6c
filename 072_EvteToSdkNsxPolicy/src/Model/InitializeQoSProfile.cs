namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Construct a <see cref="LorvaRio.Nsx.Policy.Model.QoSProfile"/> instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "QoSProfile")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.QoSProfile))]
    public class InitializeQoSProfile : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a plain int, so without its flag an unset value could not be told apart from
        /// an explicit 0; the flag keeps 0 from being sent when the caller gave nothing.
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
        /// <summary>
        /// The list passed by the caller is assigned by reference, so later changes to it in the
        /// session also change the built object.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.Nullable<uint> _ClassOfService;
        private bool _ClassOfServiceSpecified;
        private LorvaRio.Nsx.Policy.Model.QoSDscp _Dscp;
        private bool _DscpSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.QoSBaseRateLimiter> _ShaperConfigurations;
        private bool _ShaperConfigurationsSpecified;

        /// <summary>
        /// Read-only Self Link. This is set by the system automatically and is not reconfigurable.
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // The setter marks the property as specified even for a null value, so passing
                // null explicitly copies null onto the object.
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para>Protection against update conflict. Policy has a consistent protection mechanism used across all its resources. To update an existing resource the revision property should be populated with the value received in GET response. Update will fail if the revision is not matching with the current revision of the object on the server. If the revision property is missing, the object is considered to be new and a newly generated id will be assigned to the object if not already provided by the client.</para>
        /// </summary>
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

        /// <summary>
        /// Description of the resource
        /// </summary>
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

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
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

        /// <summary>
        /// <para>Unique identifier of this resource</para>
        /// </summary>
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

        /// <summary>
        /// <para>The type of this resource.</para>
        /// <para>Overrides: Resource.resource_type</para>
        /// </summary>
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
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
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

        /// <summary>
        /// <para>Subtree for this type within policy tree containing nested elements.</para>
        /// <para>This attribute is optional because a ChildResourceReference may not necessarily carry the corresponding ResourceConfig.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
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

        /// <summary>
        /// Class of service for the specific QoS Profile
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<uint> ClassOfService
        {
            get
            {
                return _ClassOfService;
            }
            set
            {
                _ClassOfService = value;
                _ClassOfServiceSpecified = true;
            }
        }

        /// <summary>
        /// Dscp QoSProfile
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.QoSDscp Dscp
        {
            get
            {
                return _Dscp;
            }
            set
            {
                _Dscp = value;
                _DscpSpecified = true;
            }
        }

        /// <summary>
        /// QoS traffic shaper configurations 
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.QoSBaseRateLimiter> ShaperConfigurations
        {
            get
            {
                return _ShaperConfigurations;
            }
            set
            {
                _ShaperConfigurations = value;
                _ShaperConfigurationsSpecified = true;
            }
        }

        /// <summary>
        /// <para>Builds the object locally and performs rudimentary validation such as required properties.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.QoSProfile");

            LorvaRio.Nsx.Policy.Model.QoSProfile _Object = new LorvaRio.Nsx.Policy.Model.QoSProfile();
            
            // Each property is copied only when its flag is set. Unbound parameters leave the
            // model's own defaults in place, which matters for Revision and the other value-typed
            // members.
            if (_SelfSpecified)
            {
                _Object.Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                _Object.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                _Object.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                _Object.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                _Object.Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                _Object.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                // Tags, Children and ShaperConfigurations share list instances with the
                // parameters; they are not copied element by element.
                _Object.Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                _Object.Children = this.Children;
            }
            if (_ClassOfServiceSpecified)
            {
                _Object.ClassOfService = this.ClassOfService;
            }
            if (_DscpSpecified)
            {
                // The Dscp object is assigned as given and is not checked again here; only the
                // profile's own Validate result decides whether the command fails.
                _Object.Dscp = this.Dscp;
            }
            if (_ShaperConfigurationsSpecified)
            {
                _Object.ShaperConfigurations = this.ShaperConfigurations;
            }

            // Validate may return null; both null and an empty sequence count as success.
            var _Validate = _Object.Validate();
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _Result in _Validate)
                {
                    // One error record is written per result before the throw, so all failures are
                    // visible instead of only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidArgument, _Result));
                }
                // The bare exception ends processing of this record, so WriteObject below is never
                // reached for an invalid profile.
                throw new System.ArgumentException();
            }

            WriteObject(_Object);
        }
    }
}
