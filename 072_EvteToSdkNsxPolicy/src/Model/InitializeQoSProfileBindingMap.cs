namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Construct a <see cref="LorvaRio.Nsx.Policy.Model.QoSProfileBindingMap"/> instance.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "QoSProfileBindingMap")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.QoSProfileBindingMap))]
    public class InitializeQoSProfileBindingMap : PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is a value type, and its flag alone decides whether 0 is sent or the property
        /// stays unset.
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
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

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
                // The flag is set on any assignment, including null, so an explicit null is copied
                // while an omitted parameter is not.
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
        /// <para>Builds the object locally and performs rudimentary validation such as required properties.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.QoSProfileBindingMap");

            LorvaRio.Nsx.Policy.Model.QoSProfileBindingMap _Object = new LorvaRio.Nsx.Policy.Model.QoSProfileBindingMap();
            
            // Properties are copied only when their parameter was bound, so the model's defaults
            // survive for everything else.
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
                // The Tags and Children lists are assigned by reference, not cloned.
                _Object.Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                _Object.Children = this.Children;
            }

            // A null result from Validate is handled the same as an empty one.
            var _Validate = _Object.Validate();
            if (_Validate != null && _Validate.Any())
            {
                foreach (var _Result in _Validate)
                {
                    // All validation messages are written as non-terminating errors first, and
                    // only then does the throw end the record.
                    WriteError(new ErrorRecord(new System.ArgumentException(_Result.ErrorMessage), "", ErrorCategory.InvalidArgument, _Result));
                }
                throw new System.ArgumentException();
            }

            // The object is emitted only after validation returns nothing.
            WriteObject(_Object);
        }
    }
}
