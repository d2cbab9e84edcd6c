using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// The cmdlet <c>Initialize-Constraint</c> creates an initialized instance of
    /// <c>LorvaRio.Nsx.Policy.Model.Constraint</c>. It might be needed to specify some
    /// disambiguation parameters in order to select the correct parameter set to use.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Constraint")]
    [OutputType(typeof(Constraint))]
    public class InitializeConstraint : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an int, so an explicit 0 is copied as a real value. Only the flag keeps 0
        /// from being confused with "not specified."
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
        /// Lists are assigned by reference, so the model holds the same list instance that the
        /// caller passed.
        /// </summary>
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// The singular and plural forms, ConstraintExpression/ConstraintExpressions and
        /// Target/Targets, are independent parameters. Both forms can be passed together, and each
        /// one is copied on its own flag.
        /// </summary>
        private ConstraintExpression _ConstraintExpression;
        private bool _ConstraintExpressionSpecified;
        private System.Collections.Generic.List<ConstraintExpression> _ConstraintExpressions;
        private bool _ConstraintExpressionsSpecified;
        private string _Message;
        private bool _MessageSpecified;
        private ConstraintTarget _Target;
        private bool _TargetSpecified;
        /// <summary>
        /// TargetOwnerType is an enum, so, like Revision, only its flag shows whether the caller
        /// actually chose a value.
        /// </summary>
        private Constraint.TargetOwnerTypeEnum _TargetOwnerType;
        private bool _TargetOwnerTypeSpecified;
        private System.Collections.Generic.List<ConstraintTarget> _Targets;
        private bool _TargetsSpecified;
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
        /// Constraint Expression
        /// </summary>
        [Parameter(Mandatory = false)]
        public ConstraintExpression ConstraintExpression
        {
            get { return _ConstraintExpression; }
            set { _ConstraintExpression = value; _ConstraintExpressionSpecified = true; }
        }
        /// <summary>
        /// Constraint Expressions Property description:
        /// <c>Constraint Expressions</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ConstraintExpression> ConstraintExpressions
        {
            get { return _ConstraintExpressions; }
            set { _ConstraintExpressions = value; _ConstraintExpressionsSpecified = true; }
        }
        /// <summary>
        /// Constraint Error Message Property description:
        /// <c>Default Constraint Entry</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Message
        {
            get { return _Message; }
            set { _Message = value; _MessageSpecified = true; }
        }
        /// <summary>
        /// To Be Deprecated. Constraint Target
        /// </summary>
        [Parameter(Mandatory = false)]
        public ConstraintTarget Target
        {
            get { return _Target; }
            set { _Target = value; _TargetSpecified = true; }
        }
        /// <summary>
        /// Target Owner Resource Type Property description:
        /// <c>The target owner to enforce the constraint on.</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public Constraint.TargetOwnerTypeEnum TargetOwnerType
        {
            get { return _TargetOwnerType; }
            set { _TargetOwnerType = value; _TargetOwnerTypeSpecified = true; }
        }
        /// <summary>
        /// Constraint Targets Property description:
        /// <c>Constraint Targets</c>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ConstraintTarget> Targets
        {
            get { return _Targets; }
            set { _Targets = value; _TargetsSpecified = true; }
        }
        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Constraint");
            var result = new Constraint();
            // Properties are copied one by one under their own flags. Any parameter the caller
            // left out is never written, so the model keeps its constructor defaults.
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
            if (_ConstraintExpressionSpecified)
            {
                result.ConstraintExpression = ConstraintExpression;
            }
            if (_ConstraintExpressionsSpecified)
            {
                result.ConstraintExpressions = ConstraintExpressions;
            }
            if (_MessageSpecified)
            {
                result.Message = Message;
            }
            if (_TargetSpecified)
            {
                result.Target = Target;
            }
            if (_TargetOwnerTypeSpecified)
            {
                result.TargetOwnerType = TargetOwnerType;
            }
            if (_TargetsSpecified)
            {
                result.Targets = Targets;
            }
            // Any cross-field rules, such as those between Target and Targets, are only enforced
            // here through the model's Validate, not by parameter binding.
            var validationResult = result.Validate();
            if (validationResult != null && System.Linq.Enumerable.Any(validationResult))
            {
                foreach (var result1 in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result1.ErrorMessage), "", ErrorCategory.InvalidArgument, result1));
                }
                // The bare ArgumentException ends the command with a terminating error, and it
                // happens after all validation messages have already been written as
                // non-terminating errors.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
