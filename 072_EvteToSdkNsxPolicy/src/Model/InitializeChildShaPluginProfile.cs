namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.ComponentModel;

    using Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;


    /// <summary>
    /// Creates a new instance of the <see cref="ChildShaPluginProfile"/> class
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildShaPluginProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ChildShaPluginProfile))]
    public class InitializeChildShaPluginProfile : PSCmdlet
    {
        #region Property implementation

        /// <summary>
        /// <para type="description">Link to this resource</para> <para type="description">Indicate the fully qualified name of the direct parent in the policy hierarchy. Policy path is of the form '/' separated Ids of the resource and all its parents [parent-id/child-id/...].</para>
        /// </summary>
        private SelfResourceLink _Self;
        /// <summary>
        /// The flag shows whether Self was bound, which a null check alone cannot show for a null
        /// given on purpose.
        /// </summary>
        private bool _SelfSpecified;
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
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Indicates current revision number of the object as seen by NSX-T API server. This attribute can be used for resource versioning purposes. Server will reject update of an object if its revision number does not match the server's revision number. This is referred to as Optimistic Locking. This attribute is not honored for POST (implying create will always succeed); it is treated as a "don't care" for PUT (implying update will always successfully overwrite the existing configuration) and honored only for PATCH</para>
        /// </summary>
        private int _Revision;
        /// <summary>
        /// Guards against sending 0 for a Revision the caller never gave.
        /// </summary>
        private bool _RevisionSpecified;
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
        /// <para type="description">Description of this resource</para>
        /// </summary>
        private string _Description;
        private bool _DescriptionSpecified;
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
        /// <para type="description">Defaults to ID if not set</para>
        /// </summary>
        private string _DisplayName;
        private bool _DisplayNameSpecified;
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
        /// <para type="description">Unique identifier of this resource</para>
        /// </summary>
        private string _Id;
        /// <summary>
        /// Only an Id the caller gives is copied; the object's own value stays untouched otherwise.
        /// </summary>
        private bool _IdSpecified;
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
        /// <para type="description">Must be set to the value ChildShaPluginProfile for ChildShaPluginProfile</para>
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// PowerShell enforces that this is present; its contents are not checked here.
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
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

        /// <summary>
        /// <para type="description">Set this property value to 'true' to override parent's property value. If the property is not to override the explicit "marked_for_override=false" hardcoded in the last line should be removed.</para>
        /// </summary>
        private bool _MarkForOverride;
        /// <summary>
        /// Keeps an omitted MarkForOverride from reaching the object as false.
        /// </summary>
        private bool _MarkForOverrideSpecified;
        [Parameter(Mandatory = false)]
        public bool MarkForOverride
        {
            get
            {
                return _MarkForOverride;
            }
            set
            {
                _MarkForOverride = value;
                _MarkForOverrideSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Set this property value to 'true' to mark the object for deletion. The forceful deletion of a marked for deleted object's dependent objects depends on their deletion implementation logic however situations like networking constraints that prevent their deletion will cause the object deletion to fail. If the property is not to update the explicit "marked_for_delete=false" hardcoded in the last line should be removed.</para>
        /// </summary>
        private bool _MarkedForDelete;
        /// <summary>
        /// Keeps an omitted MarkedForDelete from reaching the object as false.
        /// </summary>
        private bool _MarkedForDeleteSpecified;
        [Parameter(Mandatory = false)]
        public bool MarkedForDelete
        {
            get
            {
                return _MarkedForDelete;
            }
            set
            {
                _MarkedForDelete = value;
                _MarkedForDeleteSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Request parameter option for handling the API request. Optional parameters that can be provided with a REST API request.</para>
        /// </summary>
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        [Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter
        {
            get
            {
                return _RequestParameter;
            }
            set
            {
                _RequestParameter = value;
                _RequestParameterSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Child <a href="#/definitions/ShaPluginProfile">Sha plugin profile</a></para>
        /// </summary>
        private ShaPluginProfile _ShaPluginProfile;
        private bool _ShaPluginProfileSpecified;
        /// <summary>
        /// Mandatory, so the flag below is always true once binding succeeds.
        /// </summary>
        [Parameter(Mandatory = true)]
        public ShaPluginProfile ShaPluginProfile
        {
            get
            {
                return _ShaPluginProfile;
            }
            set
            {
                _ShaPluginProfile = value;
                _ShaPluginProfileSpecified = true;
            }
        }

        #endregion


        #region Cmdlet overrides
        /// <summary>
        /// Builds and validates one ChildShaPluginProfile per input record, writing it out only
        /// when validation finds no problems.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildShaPluginProfile");

            var item = new ChildShaPluginProfile();
                
            // Copy guards leave unbound parameters at the object's defaults.
            if (_SelfSpecified)
            {
                item.Self = Self;
            }

            if (_RevisionSpecified)
            {
                item.Revision = Revision;
            }

            if (_DescriptionSpecified)
            {
                item.Description = Description;
            }

            if (_DisplayNameSpecified)
            {
                item.DisplayName = DisplayName;
            }

            if (_IdSpecified)
            {
                item.Id = Id;
            }

            if (_ResourceTypeSpecified)
            {
                item.ResourceType = ResourceType;
            }

            if (_TagsSpecified)
            {
                item.Tags = Tags;
            }

            if (_MarkForOverrideSpecified)
            {
                item.MarkForOverride = MarkForOverride;
            }

            if (_MarkedForDeleteSpecified)
            {
                item.MarkedForDelete = MarkedForDelete;
            }

            if (_RequestParameterSpecified)
            {
                item.RequestParameter = RequestParameter;
            }

            if (_ShaPluginProfileSpecified)
            {
                item.ShaPluginProfile = ShaPluginProfile;
            }

            // Runs once all bound parameters have been copied, so it checks the final object.
            var results = item.Validate();
            if (results != null && results.Any())
            {
                // All errors are written first, so the caller sees the full list before the record
                // stops.
                foreach (var result in results)
                {
                    WriteError(
                        new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // Stops this record without output once validation has failed.
                throw new ArgumentException();
            }

            WriteObject(item);
        }
        #endregion
    }
}
