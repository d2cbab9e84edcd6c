namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #region "Initialize-PortMirroringInstance"
    /// <summary>
    /// PowerShell cmdlet that builds a local PortMirroringInstance object from the bound
    /// parameters, validates it and writes it to the pipeline. Nothing is sent to the server here.
    /// </summary>
    [Cmdlet("Initialize", "PortMirroringInstance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortMirroringInstance))]
    public class InitializePortMirroringInstance : PSCmdlet {
        /// <summary>
        /// Each backing field is paired with a Specified flag. The setter raises the flag, so an
        /// unbound parameter can be told apart from one bound to its default value, such as zero or
        /// null.
        /// </summary>
        SelfResourceLink _Self;
        bool _SelfSpecified;
        /// <summary>
        /// Revision is a non-nullable Int32, so without its flag an unset value would look the same
        /// as an explicit zero.
        /// </summary>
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
        System.String _DestinationGroup;
        bool _DestinationGroupSpecified;
        /// <summary>
        /// An enum field defaults to its first member, so only the flag shows whether the caller
        /// chose a direction.
        /// </summary>
        PortMirroringInstance.DirectionEnum _Direction;
        bool _DirectionSpecified;
        /// <summary>
        /// SnapLength is not range-checked here. Any limit comes from the model's Validate call.
        /// </summary>
        System.Int32 _SnapLength;
        bool _SnapLengthSpecified;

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
        /// Property Name of the destination group.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String DestinationGroup { get { return _DestinationGroup; } set { _DestinationGroup = value; _DestinationGroupSpecified = true; } }

        /// <summary>
        /// Property Direction of traffic mirroring.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PortMirroringInstance.DirectionEnum Direction { get { return _Direction; } set { _Direction = value; _DirectionSpecified = true; } }

        /// <summary>
        /// Property Maximum number of bytes from the packet to mirror.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 SnapLength { get { return _SnapLength; } set { _SnapLength = value; _SnapLengthSpecified = true; } }

        /// <summary>
        /// Copies only the parameters the caller bound, then validates. Unbound properties keep
        /// whatever the model's constructor sets.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortMirroringInstance");
            LorvaRio.Nsx.Policy.Model.PortMirroringInstance result = new LorvaRio.Nsx.Policy.Model.PortMirroringInstance();
            // A parameter bound explicitly to $null still raises its flag, so null is copied onto
            // the model and is not skipped.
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
                // The list reference is assigned directly, so the output object shares the list
                // the caller passed in.
                result.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            // DestinationGroup is Mandatory, so PowerShell prompts or fails before this method
            // runs. The flag check only matters for direct construction in code.
            if (_DestinationGroupSpecified) {
                result.DestinationGroup = DestinationGroup;
            }
            if (_DirectionSpecified) {
                result.Direction = Direction;
            }
            if (_SnapLengthSpecified) {
                result.SnapLength = SnapLength;
            }

            // A null result from Validate is treated the same as an empty one, meaning the object
            // is valid.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                // Every validation error is written as its own non-terminating record first, so
                // the user sees all problems and not just the first.
                foreach (var validationError in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationError));
                }
                // The throw then ends the call, so an invalid object is never written to the
                // pipeline. The exception carries no message because the details were already
                // reported.
                throw new System.ArgumentException();
            }

            // This is reached only when validation returned nothing.
            WriteObject(result);
        }
    }
    #endregion
}
