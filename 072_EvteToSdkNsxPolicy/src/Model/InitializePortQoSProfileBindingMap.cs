namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #region "Initialize-PortQoSProfileBindingMap"
    /// <summary>
    /// PowerShell cmdlet that builds a local PortQoSProfileBindingMap object, which binds a port to
    /// a QoS profile by path, and validates it before output.
    /// </summary>
    [Cmdlet("Initialize", "PortQoSProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap))]
    public class InitializePortQoSProfileBindingMap : PSCmdlet {
        /// <summary>
        /// The backing fields and their Specified flags work as in the other Initialize cmdlets. A
        /// value is copied only when its parameter was bound.
        /// </summary>
        SelfResourceLink _Self;
        bool _SelfSpecified;
        System.Int32 _Revision;
        bool _RevisionSpecified;
        System.String _Description;
        bool _DescriptionSpecified;
        System.String _DisplayName;
        bool _DisplayNameSpecified;
        System.String _Id;
        bool _IdSpecified;
        System.String _ResourceType;
        bool _ResourceTypeSpecified;
        List<Tag> _Tags;
        bool _TagsSpecified;
        List<ChildPolicyConfigResource> _Children;
        bool _ChildrenSpecified;
        /// <summary>
        /// QosProfilePath is optional at binding time. Any requirement that it be present is left
        /// to Validate.
        /// </summary>
        System.String _QosProfilePath;
        bool _QosProfilePathSpecified;

        /// <summary>
        /// Property Specifies the Self Path.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self { get { return _Self; } set { _Self = value; _SelfSpecified = true; } }

        /// <summary>
        /// Property Specifies the Version of the resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision { get { return _Revision; } set { _Revision = value; _RevisionSpecified = true; } }

        /// <summary>
        /// Property Resource description
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Description { get { return _Description; } set { _Description = value; _DescriptionSpecified = true; } }

        /// <summary>
        /// Property Defines a name for this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DisplayName { get { return _DisplayName; } set { _DisplayName = value; _DisplayNameSpecified = true; } }

        /// <summary>
        /// Property Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id { get { return _Id; } set { _Id = value; _IdSpecified = true; } }

        /// <summary>
        /// Property Represents type of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        /// <summary>
        /// Property Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags { get { return _Tags; } set { _Tags = value; _TagsSpecified = true; } }

        /// <summary>
        /// Property defines a list of children policy configuration resources Any type
        /// of resource, including intermediate objects such as Group and PolicyRule,
        /// can be added to a parent object's 'children' list. Each resource defines
        /// the relationship between this object and the parent, by setting its parent_path
        /// attribute.   The following three forms are all supported: (1) Normal API
        /// methods and clients can manipulate the 'children' of a Policy object by
        /// setting the children attribute to include the specific resources they wish
        /// to be contained in this list. (2) The Hierarchy API will create the object
        /// hierarchy from the vertex tree_path values in the input Infra. Note that
        /// if the tree_path vertices specify parent-child relationships as defined
        /// above, this will cause an error. (3) Users may create a hierarchy of Infra
        /// objects without explicitly including the 'children' list as each object's
        /// attribute but rather by including a path from parent though each child to
        /// its grandchildren in each child object's parent_path attribute. Updating
        /// the children list is the preferred way when the caller knows they are making
        /// the whole tree structure from start to end. It also has the benefit that
        /// deleting a child from the list results in the removal of the child resource
        /// where in the parent_path method, the child object must be deleted explicitly,
        /// through a DELETE operation. It is not allowed to both specify the children
        /// list and the parent_path for objects being created. If objects that are
        /// part of this list do not have their resource_type property set, an error
        /// will be returned. If objects in this list have a different parent_path,
        /// an error with the GENERIC_INVALID_INPUT error code will be returned. If
        /// objects in this list contain children lists with objects that have an unknown
        /// _ resource_type, attribute an error will be returned when processing children
        /// lists of unknown resources.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children { get { return _Children; } set { _Children = value; _ChildrenSpecified = true; } }

        /// <summary>
        /// Property The path of the realized QoSProfile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String QosProfilePath { get { return _QosProfilePath; } set { _QosProfilePath = value; _QosProfilePathSpecified = true; } }

        /// <summary>
        /// Assigns the bound values onto a new model, validates it, and writes it only if there are
        /// no errors.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap");
            LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap result = new LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap();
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
                // Tags and Children are list references shared with the caller and are not copied.
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            if (_QosProfilePathSpecified) {
                result.QosProfilePath = QosProfilePath;
            }

            // A null result from Validate counts as no errors.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationError in validationResults) {
                    // All errors are written first so the user sees each invalid field.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationError));
                }
                // Terminating after reporting ensures that an invalid map is never emitted.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
    #endregion
}
