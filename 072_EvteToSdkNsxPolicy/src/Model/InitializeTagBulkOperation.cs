using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize TagBulkOperation instance
    /// </summary>
    /// <seealso cref="TagBulkOperation"/>
    [Cmdlet(VerbsData.Initialize, "TagBulkOperation", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.TagBulkOperation) })]
    public class InitializeTagBulkOperation : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Self resource link for this resource.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Self</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return _Self; }
            set {
                _Self = value;
                // Only the reference is stored; the link object is not checked here.
                _SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// <para type="description">
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other's
        /// changes, PUT operations must include the current _revision, and the API servers will reject PUTs that attempt to
        /// modify a resource which has changed since the specified revision. If the _revision property is not specified on creation
        /// of a resource (POST), the server will ignore revision mismatches for any subsequent PUT requests.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Revision</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Int32 Revision
        {
            get { return _Revision; }
            set {
                _Revision = value;
                // Revision is a value type, so without this flag an omitted revision and an
                // explicit 0 would look alike; the flag keeps 0 out unless supplied.
                _RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        // Leaving it false omits the revision from the item, which under the documented rule makes
        // the server ignore revision mismatches on later PUTs.
        private bool _RevisionSpecified;

        /// <summary>
        /// <para type="description">Description of this resource.</para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Description</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String Description
        {
            get { return _Description; }
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;

        /// <summary>
        /// <para type="description">
        /// Defaults to ID if not set. Display name of this resource.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter DisplayName</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String DisplayName
        {
            get { return _DisplayName; }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;

        /// <summary>
        /// <para type="description">
        /// Unique identifier of this resource. The ID is always in the path of the REST API as a unique resource identification,
        /// which enables a declarative model. In a hierarchical resource, like an organization, project or segment, the ID may be
        /// auto-generated or explicitly specified depending on the resource.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Id</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String Id
        {
            get { return _Id; }
            set {
                _Id = value;
                // Supplying an empty string still sets the flag and is copied to the item.
                _IdSpecified = true;
            }
        }
        private System.String _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">
        /// Exact resource type (Type of the resource instance)
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter ResourceType</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.String ResourceType
        {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// <para type="description">Opaque identifiers meaningful to the API user</para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Tags</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return _Tags; }
            set {
                _Tags = value;
                // The Tag objects are usually built with the Initialize-Tag command; this list is
                // stored by reference.
                _TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// <para type="description">
        /// Split a large hierarchy into multiple messages while preserving parent-child relationship. This is useful when there is
        /// a need to send a hierarchy to NSX but the hierarchy might be larger than the message size (1 MB) supported by NSX. I.e.,
        /// a hierarchy object like a Tenant, which has large number of children, can exceed 1 MB to be sent to NSX. In that case
        /// the children attribute will hold the chunk of all children of the hierarchy object.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Children</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set {
                _Children = value;
                // Large child lists are passed as given; splitting them by size is not done here.
                _ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// <para type="description">
        /// Denotes the resources to which the tag needs to be applied (optional in PUT/GET)
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter ApplyTo</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ResourceInfo> ApplyTo
        {
            get { return _ApplyTo; }
            set {
                _ApplyTo = value;
                // ApplyTo and RemoveFrom are independent; both may be supplied, and any rule on
                // overlap is left to Validate.
                _ApplyToSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ResourceInfo> _ApplyTo;
        private bool _ApplyToSpecified;

        /// <summary>
        /// <para type="description">
        /// Denotes the resources to remove the tag from (optional in PUT/GET)
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter RemoveFrom</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ResourceInfo> RemoveFrom
        {
            get { return _RemoveFrom; }
            set {
                _RemoveFrom = value;
                _RemoveFromSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ResourceInfo> _RemoveFrom;
        private bool _RemoveFromSpecified;

        /// <summary>
        /// <para type="description">
        /// Opaque identifiers meaningful to the API user specified by the tag scope in a tag operation
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Required) Supply value for input parameter Tag</para>
        /// </remarks>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Tag Tag
        {
            get { return _Tag; }
            set {
                _Tag = value;
                // Mandatory, so this is always bound; its backing field is _Tag, unrelated to the
                // Tag model's own _Tag property.
                _TagSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Tag _Tag;
        private bool _TagSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TagBulkOperation");

            // create API object
            LorvaRio.Nsx.Policy.Model.TagBulkOperation item = new LorvaRio.Nsx.Policy.Model.TagBulkOperation();

            // Each optional value is copied only when supplied, so an item built without Revision
            // carries no revision at all.
            if (_SelfSpecified)
            {
                item.Self = Self;
            }
            // Example: -Revision 0 sets the flag and sends revision 0; omitting it sends none.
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
            // Tags describes this operation object, while Tag below is the tag being applied or
            // removed.
            if (_TagsSpecified)
            {
                item.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                item.Children = Children;
            }
            // An empty list is copied as empty, not treated as omitted.
            if (_ApplyToSpecified)
            {
                item.ApplyTo = ApplyTo;
            }
            if (_RemoveFromSpecified)
            {
                item.RemoveFrom = RemoveFrom;
            }
            // Always true because Tag is mandatory; kept for the uniform copy pattern.
            if (_TagSpecified)
            {
                item.Tag = Tag;
            }

            // Runs once all eleven supplied values are set, so cross-field rules see the final
            // object.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    // All failures are reported, then one exception ends the command.
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // No bulk operation object is output when any rule fails.
                throw new System.ArgumentException();
            }

            this.WriteObject(item);
        }
    } // End of InitializeTagBulkOperation cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
