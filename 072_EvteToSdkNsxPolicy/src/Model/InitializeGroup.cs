/*
 * Builds a policy group model object from optional cmdlet parameters, validates it and writes it
 * to the pipeline. Parameter setters record both the value and a Specified flag. ProcessRecord
 * copies only the flagged values, so an omitted parameter leaves the new Group's initial value
 * untouched. No parameter is mandatory, so a call with no arguments still yields a Group, provided
 * Validate reports nothing. Failures are written as InvalidArgument errors, and then an
 * ArgumentException stops the command.
 */
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "Group",
        ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Group))]
    public class InitializeGroup : System.Management.Automation.PSCmdlet
    {
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        /// <summary>
        /// Like every flag here, this is raised only by the property setter. It marks a parameter
        /// the caller actually supplied, even when the value supplied is null.
        /// </summary>
        private bool _SelfSpecified;

        [Parameter(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self
        {
            get { return this._Self; }
            set { this._Self = value; this._SelfSpecified = true; }
        }
        private int _Revision;
        /// <summary>
        /// Revision is an int, so 0 is both its unset value and a legal explicit value. The flag
        /// keeps -Revision 0 distinct from an omitted Revision.
        /// </summary>
        private bool _RevisionSpecified;

        [Parameter(Mandatory=false)]
        public int Revision
        {
            get { return this._Revision; }
            set { this._Revision = value; this._RevisionSpecified = true; }
        }
        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory=false)]
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory=false)]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        /// <summary>
        /// ResourceType is a plain string in this cmdlet. Any text passes binding, and only
        /// Validate can reject a wrong value.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        [Parameter(Mandatory=false)]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags
        {
            get { return this._Tags; }
            set { this._Tags = value; this._TagsSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set { this._Children = value; this._ChildrenSpecified = true; }
        }
        /// <summary>
        /// Expression and ExtendedExpression share an element type but have separate fields and
        /// flags. Supplying one never sets the other.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Expression> _Expression;
        private bool _ExpressionSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Expression> Expression
        {
            get { return this._Expression; }
            set { this._Expression = value; this._ExpressionSpecified = true; }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Expression> _ExtendedExpression;
        private bool _ExtendedExpressionSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Expression> ExtendedExpression
        {
            get { return this._ExtendedExpression; }
            set { this._ExtendedExpression = value; this._ExtendedExpressionSpecified = true; }
        }
        /// <summary>
        /// Each element must convert to Group.GroupTypeEnum during binding, so an unknown name
        /// fails before ProcessRecord runs.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Group.GroupTypeEnum> _GroupType;
        private bool _GroupTypeSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Group.GroupTypeEnum> GroupType
        {
            get { return this._GroupType; }
            set { this._GroupType = value; this._GroupTypeSpecified = true; }
        }


        /// <summary>
        /// With no pipeline-bound parameters, this runs once per invocation and emits at most one
        /// Group.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Group");
            LorvaRio.Nsx.Policy.Model.Group resultObject = new LorvaRio.Nsx.Policy.Model.Group();
            if (this._SelfSpecified) 
            { 
                 resultObject.Self = this.Self;
            }
            if (this._RevisionSpecified) 
            { 
                 resultObject.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) 
            { 
                 resultObject.Description = this.Description;
            }
            if (this._DisplayNameSpecified) 
            { 
                 resultObject.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) 
            { 
                 resultObject.Id = this.Id;
            }
            // ResourceType is copied only when it was bound. An omitted one leaves whatever the
            // new Group set for itself.
            if (this._ResourceTypeSpecified) 
            { 
                 resultObject.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) 
            { 
                 resultObject.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) 
            { 
                 resultObject.Children = this.Children;
            }
            if (this._ExpressionSpecified) 
            { 
                 resultObject.Expression = this.Expression;
            }
            if (this._ExtendedExpressionSpecified) 
            { 
                 resultObject.ExtendedExpression = this.ExtendedExpression;
            }
            if (this._GroupTypeSpecified) 
            { 
                 resultObject.GroupType = this.GroupType;
            }
            // Validation runs on the finished object after every copy, so a rule that spans
            // several fields sees all of the bound values together.
            IEnumerable<IValidationResult> validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result));
                }
                // The exception is thrown only after every failure has been written, so the caller
                // sees all messages and no Group is emitted.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
