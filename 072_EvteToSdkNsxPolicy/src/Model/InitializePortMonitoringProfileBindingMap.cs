namespace EvteTo.Sdk.Nsx.Policy.Model {

    using System;
    using System.Linq;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #region "Initialize-PortMonitoringProfileBindingMap"
    /// <summary>
    /// PowerShell cmdlet that builds a local PortMonitoringProfileBindingMap object, which links a
    /// port to a mirroring profile and an IPFIX L2 profile by path.
    /// </summary>
    [Cmdlet("Initialize", "PortMonitoringProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap))]
    public class InitializePortMonitoringProfileBindingMap : PSCmdlet {
        /// <summary>
        /// The Specified flags make "not given" differ from "given as null or zero". Only given
        /// values reach the model.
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
        /// Neither profile path is Mandatory, so both may stay unset here. Whether that is
        /// acceptable is decided only by Validate.
        /// </summary>
        System.String _IpfixL2ProfilePath;
        bool _IpfixL2ProfilePathSpecified;
        System.String _PortMirroringProfilePath;
        bool _PortMirroringProfilePathSpecified;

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
        /// Property The path of the realized IPFIX L2 collector profile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String IpfixL2ProfilePath { get { return _IpfixL2ProfilePath; } set { _IpfixL2ProfilePath = value; _IpfixL2ProfilePathSpecified = true; } }

        /// <summary>
        /// Property The path of the realized Port mirroring profile.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String PortMirroringProfilePath { get { return _PortMirroringProfilePath; } set { _PortMirroringProfilePath = value; _PortMirroringProfilePathSpecified = true; } }

        /// <summary>
        /// Copies the bound parameters, validates, and then either emits the object or throws.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap");
            LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap result = new LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap();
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
            // The paths are copied as raw strings. Their format is not checked in this method.
            if (_IpfixL2ProfilePathSpecified) {
                result.IpfixL2ProfilePath = IpfixL2ProfilePath;
            }
            if (_PortMirroringProfilePathSpecified) {
                result.PortMirroringProfilePath = PortMirroringProfilePath;
            }

            // Both a null and an empty validation result count as success.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationError in validationResults) {
                    // Each failure becomes a separate InvalidArgument error whose target object is
                    // the validation result itself.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationError.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationError));
                }
                // Throws after reporting, so no partly valid object leaves the cmdlet.
                throw new System.ArgumentException();
            }

            WriteObject(result);
        }
    }
    #endregion
}
