using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet <c>Initialize-ConstraintGlobalConfig</c> creates an initialized instance of
    /// <c>LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig</c>. It might be needed to
    /// specify some disambiguation parameters in order to select the correct parameter set to use.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintGlobalConfig")]
    [OutputType(typeof(ConstraintGlobalConfig))]
    public class InitializeConstraintGlobalConfig : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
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
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// IncludeSystemResources is a bool, not a switch. Passing -IncludeSystemResources $false
        /// sets the flag and copies false onto the model, while omitting the parameter leaves the
        /// model default.
        /// </summary>
        private bool _IncludeSystemResources;
        /// <summary>
        /// Without this flag, an explicit $false could not be told apart from an omitted parameter,
        /// because both leave the bool at false.
        /// </summary>
        private bool _IncludeSystemResourcesSpecified;
        /// <summary>
        /// Link to this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get { return _Self; }
            set { _Self = value; _SelfSpecified = true; }
        }
        /// <summary>
        /// Revision Number Property description:
        /// <c>The _revision property describes the current revision of the resource. To prevent
        /// clients from overwriting each other's changes, PATCH operations require that the
        /// client provides the current _revision number in the request body and update
        /// operations and deletions require it as part of the If-Match HTTP request header.</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get { return _Revision; }
            set { _Revision = value; _RevisionSpecified = true; }
        }
        /// <summary>
        /// Description Property description:
        /// <c>A human-readable description of the resource.</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get { return _Description; }
            set { _Description = value; _DescriptionSpecified = true; }
        }
        /// <summary>
        /// Display Name Property description:
        /// <c>Defaults to ID if not set. Display name is used as the primary user-facing label for
        /// the object in Policy. Where display names are not determined by users, they are often
        /// auto-assigned derived values. While many objects may have non-unique display names, it is
        /// recommended configurations have unique display names for clear realization mapping.
        /// Principals and users may be annotated with two additional properties -
        /// user_properties.userName: If set, this property provides the login username from a
        /// principal, such as an LDAP user, that resulted in the creation of this User object.
        /// user_properties.firstName: If set, the first name of the end user represented by this
        /// User object.</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName
        {
            get { return _DisplayName; }
            set { _DisplayName = value; _DisplayNameSpecified = true; }
        }
        /// <summary>
        /// Id Property description:
        /// <c>Unique identifier of this resource.</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        /// <summary>
        /// The presence of this property text configures Id property as required and constant.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType
        {
            get { return _ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }
        /// <summary>
        /// Opaque identifiers meaningful to the API user.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
        {
            get { return _Tags; }
            set { _Tags = value; _TagsSpecified = true; }
        }
        /// <summary>
        /// Grouping objects containing a resource that can be of multiple types.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
        {
            get { return _Children; }
            set { _Children = value; _ChildrenSpecified = true; }
        }
        /// <summary>
        /// Constraint Include System Resources Config Property description:
        /// <c>Default constraint include system resource type.</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IncludeSystemResources
        {
            get { return _IncludeSystemResources; }
            set { _IncludeSystemResources = value; _IncludeSystemResourcesSpecified = true; }
        }
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConstraintGlobalConfig");
            // A new model is created on each ProcessRecord call. None of this cmdlet's parameters
            // take pipeline input, so normally only one object is produced.
            var result = new ConstraintGlobalConfig();
            if (_SelfSpecified)
            {
                result.Self = Self;
            }
            if (_RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                result.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                result.Children = Children;
            }
            // The value is copied only when it was bound, so the model's own default for
            // IncludeSystemResources stays in effect otherwise.
            if (_IncludeSystemResourcesSpecified)
            {
                result.IncludeSystemResources = IncludeSystemResources;
            }
            // Validate runs after every optional property has been applied, so it checks the final
            // combination of values.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result1 in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
                }
                // Every model error has already been written, and this throw stops the command so
                // no half-valid object reaches the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
