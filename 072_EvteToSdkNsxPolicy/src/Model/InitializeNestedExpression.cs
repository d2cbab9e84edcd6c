/*
 * Builds a NestedExpression model object from the cmdlet's parameters and writes it to the
 * pipeline. Each parameter setter stores its value and raises a matching Specified flag.
 * ProcessRecord creates an empty model and copies across only the flagged values. It then asks the
 * model to validate itself, and either reports every message and throws, or emits the finished
 * object. Parameters the caller never gave leave the model's own defaults untouched.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Management.Automation;    
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;
    
    /// <summary>
    /// Exposed as Initialize-NestedExpression; ConfirmImpact.None raises no confirmation prompt,
    /// since ProcessRecord only builds and emits an object in memory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NestedExpression",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NestedExpression))]
    public class InitializeNestedExpression : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.SelfResourceLink Self 
        { 
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                // The flag, not the value, records that the caller bound this parameter; passing
                // $null still counts as bound, so ProcessRecord copies null onto the model.
                this._SelfSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        [Parameter(Mandatory = false)]
        public System.Int32 Revision 
        { 
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                // An Int32 cannot show absence, so without this flag an omitted -Revision and an
                // explicit -Revision 0 would both read 0, and ProcessRecord could not tell whether
                // to overwrite the model's Revision.
                this._RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        
        [Parameter(Mandatory = false)]
        public System.String Description 
        { 
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private System.String _Description;
        private bool _DescriptionSpecified;
        
        [Parameter(Mandatory = false)]
        public System.String DisplayName 
        { 
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        
        [Parameter(Mandatory = false)]
        public System.String Id 
        { 
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private System.String _Id;
        private bool _IdSpecified;
        
        /// <summary>
        /// Mandatory, so PowerShell will not run ProcessRecord until a value is bound; the enum is
        /// the Expression model's, so only names declared there convert.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum ResourceType 
        { 
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Expression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> Tags 
        { 
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> Children 
        { 
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// Mandatory as well; for a mandatory parameter the binder rejects a null or empty
        /// collection unless it is marked to allow one.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Expression> Expressions 
        { 
            get
            {
                return this._Expressions;
            }
            set
            {
                this._Expressions = value;
                this._ExpressionsSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Expression> _Expressions;
        private bool _ExpressionsSpecified;
        
        /// <summary>
        /// Each call creates a new model object; the parameter fields and Specified flags are only
        /// read, never reset, so repeated calls within one invocation copy the same values.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NestedExpression");
            LorvaRio.Nsx.Policy.Model.NestedExpression result = new LorvaRio.Nsx.Policy.Model.NestedExpression();
            // Each copy is guarded on its own flag, so for example a call with only -ResourceType
            // and -Expressions leaves Self, Revision, Description, Tags and the rest as the
            // model's constructor set them.
            if (this._SelfSpecified)
            {
                result.Self = Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = Id;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = Tags;
            }
            if (this._ChildrenSpecified)
            {
                result.Children = Children;
            }
            if (this._ExpressionsSpecified)
            {
                result.Expressions = Expressions;
            }
            // Validation runs after every supplied value is in place, so rules that span several
            // properties see the final state; a null result is handled like an empty one and means
            // valid.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // All failures are written before stopping, so the caller sees every problem at
                // once; each ErrorRecord carries the validation result itself as its target
                // object.
                foreach (var v in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // The terminating throw comes after the non-terminating records, so WriteObject is
                // skipped and no object that failed validation enters the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(result);                           
        }
    }
}
