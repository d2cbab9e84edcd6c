using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet <c>Initialize-ConstraintExpression</c> creates an initialized instance of
    /// <c>LorvaRio.Nsx.Policy.Model.ConstraintExpression</c>. It might be needed to specify
    /// some disambiguation parameters in order to select the correct parameter set to use.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintExpression")]
    [OutputType(typeof(ConstraintExpression))]
    public class InitializeConstraintExpression : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// The same optional-flag pattern as Initialize-Constraint applies here. An explicit 0
        /// revision is copied, while an omitted one is not.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// ResourceType is an enum declared on ConstraintExpression itself. It must be supplied, so
        /// an invalid name is rejected during parameter binding before ProcessRecord runs.
        /// </summary>
        private ConstraintExpression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// The Tags list is assigned by reference, so later changes to the caller's list are
        /// visible through the returned model.
        /// </summary>
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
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
        /// Constraint Expression Type
        /// </summary>
        [Parameter(Mandatory = true)]
        public ConstraintExpression.ResourceTypeEnum ResourceType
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
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConstraintExpression");
            // The object is built fresh on each call, and only the parameters that were actually
            // bound are copied onto it.
            var result = new ConstraintExpression();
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
            // This branch always runs because the parameter is mandatory. The check is kept so the
            // copy pattern stays the same as for the optional properties.
            if (_ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                result.Tags = Tags;
            }
            // Validation messages come from the model. The cmdlet adds no checks of its own, such
            // as id or display-name rules.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result1 in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
                }
                // Throwing after writing the errors means a caller using -ErrorAction
                // SilentlyContinue still gets a terminating failure, not an empty result.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
