namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #region "Initialize-PortMirroringProfile"
    /// <summary>
    /// PowerShell cmdlet that builds a local PortMirroringProfile object from the bound parameters,
    /// validates it and writes it to the pipeline. Nothing is sent to the server here.
    /// </summary>
    [Cmdlet("Initialize", "PortMirroringProfile", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortMirroringProfile))]
    public class InitializePortMirroringProfile : PSCmdlet {
        /// <summary>
        /// Each value has a Specified flag that its setter raises. Only flagged values are copied,
        /// so defaults such as zero or an enum's first member are never sent unless the caller gave
        /// them.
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
        System.String _DestinationGroup;
        bool _DestinationGroupSpecified;
        PortMirroringProfile.DirectionEnum _Direction;
        bool _DirectionSpecified;
        PortMirroringProfile.EncapsulationTypeEnum _EncapsulationType;
        bool _EncapsulationTypeSpecified;
        /// <summary>
        /// ErspanId and GreKey are nullable, so a caller may bind $null on purpose. The flag still
        /// records that, and null is copied to the model.
        /// </summary>
        System.UInt32? _ErspanId;
        bool _ErspanIdSpecified;
        PortMirroringProfile.FilterActionEnum _FilterAction;
        bool _FilterActionSpecified;
        System.UInt32? _GreKey;
        bool _GreKeySpecified;
        List<PortMirrorFilter> _PortMirroringFilters;
        bool _PortMirroringFiltersSpecified;
        /// <summary>
        /// ProfileType, EncapsulationType, FilterAction and TcpIpStack are enums. Unset, each would
        /// read as its first member, so the flags keep those values off the model.
        /// </summary>
        PortMirroringProfile.ProfileTypeEnum _ProfileType;
        bool _ProfileTypeSpecified;
        /// <summary>
        /// SnapLength is a plain Int32 with no bounds check here. Negative or large values reach
        /// Validate unchanged.
        /// </summary>
        System.Int32 _SnapLength;
        bool _SnapLengthSpecified;
        PortMirroringProfile.TcpIpStackEnum _TcpIpStack;
        bool _TcpIpStackSpecified;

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
        public PortMirroringProfile.DirectionEnum Direction { get { return _Direction; } set { _Direction = value; _DirectionSpecified = true; } }

        /// <summary>
        /// Property Type of encapsulation used.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PortMirroringProfile.EncapsulationTypeEnum EncapsulationType { get { return _EncapsulationType; } set { _EncapsulationType = value; _EncapsulationTypeSpecified = true; } }

        /// <summary>
        /// Property ERSPAN session id.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt32? ErspanId { get { return _ErspanId; } set { _ErspanId = value; _ErspanIdSpecified = true; } }

        /// <summary>
        /// Property Action of packet filtering.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PortMirroringProfile.FilterActionEnum FilterAction { get { return _FilterAction; } set { _FilterAction = value; _FilterActionSpecified = true; } }

        /// <summary>
        /// Property GRE key specified for encryption.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt32? GreKey { get { return _GreKey; } set { _GreKey = value; _GreKeySpecified = true; } }

        /// <summary>
        /// Property Contains list of filters for mirrored packets.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<PortMirrorFilter> PortMirroringFilters { get { return _PortMirroringFilters; } set { _PortMirroringFilters = value; _PortMirroringFiltersSpecified = true; } }

        /// <summary>
        /// Property Type of profile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PortMirroringProfile.ProfileTypeEnum ProfileType { get { return _ProfileType; } set { _ProfileType = value; _ProfileTypeSpecified = true; } }

        /// <summary>
        /// Property Maximum number of bytes from the packet to mirror.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 SnapLength { get { return _SnapLength; } set { _SnapLength = value; _SnapLengthSpecified = true; } }

        /// <summary>
        /// Property IP stack supported for mirroring endpoint.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PortMirroringProfile.TcpIpStackEnum TcpIpStack { get { return _TcpIpStack; } set { _TcpIpStack = value; _TcpIpStackSpecified = true; } }

        /// <summary>
        /// Copies the bound parameters in declaration order. The order has no effect because each
        /// assignment is independent.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortMirroringProfile");
            LorvaRio.Nsx.Policy.Model.PortMirroringProfile result = new LorvaRio.Nsx.Policy.Model.PortMirroringProfile();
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
            if (_ChildrenSpecified) {
                result.Children = Children;
            }
            // DestinationGroup is Mandatory, so the shell binds it before this runs. Its flag is
            // always set when the cmdlet is invoked from PowerShell.
            if (_DestinationGroupSpecified) {
                result.DestinationGroup = DestinationGroup;
            }
            if (_DirectionSpecified) {
                result.Direction = Direction;
            }
            if (_EncapsulationTypeSpecified) {
                result.EncapsulationType = EncapsulationType;
            }
            // An explicit $null for ErspanId is copied as null and does not leave the model's
            // default in place.
            if (_ErspanIdSpecified) {
                result.ErspanId = ErspanId;
            }
            if (_FilterActionSpecified) {
                result.FilterAction = FilterAction;
            }
            if (_GreKeySpecified) {
                result.GreKey = GreKey;
            }
            // The filter list is assigned by reference, not copied. Later changes the caller makes
            // to that list show up in the emitted object.
            if (_PortMirroringFiltersSpecified) {
                result.PortMirroringFilters = PortMirroringFilters;
            }
            if (_ProfileTypeSpecified) {
                result.ProfileType = ProfileType;
            }
            if (_SnapLengthSpecified) {
                result.SnapLength = SnapLength;
            }
            if (_TcpIpStackSpecified) {
                result.TcpIpStack = TcpIpStack;
            }

            // Validation runs on the finished object, so rules spanning several fields see every
            // value the caller set.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                // All errors are reported before the throw, so one run shows every invalid field.
                foreach (var validationError in validationResults) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationError));
                }
                // The terminating throw stops the pipeline for this call, and WriteObject below is
                // skipped. An empty message is used because the ErrorRecords above already hold
                // the details.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
    #endregion
}
