/*
 * Builds a NestedServiceServiceEntry model object from the cmdlet's parameters and writes it to
 * the pipeline. Every parameter setter stores the value and raises a Specified flag. ProcessRecord
 * creates an empty model and copies only the flagged values onto it. It then runs the model's own
 * validation. Any failures are written as errors followed by a throw; otherwise the object is
 * emitted. Omitted parameters keep the model's defaults instead of being overwritten with null or
 * 0.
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
    /// Exposed as Initialize-NestedServiceServiceEntry with no confirmation prompt, as nothing
    /// outside the new object is changed.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NestedServiceServiceEntry",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NestedServiceServiceEntry))]
    public class InitializeNestedServiceServiceEntry : PSCmdlet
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
                // Setting the flag alongside the value is what lets ProcessRecord tell "not given"
                // from "given as null", since both leave _Self null.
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
                // Revision is an Int32, so 0 is both its default and a legal value; the flag
                // decides, e.g. -Revision 0 is copied while an omitted Revision is not.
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
        /// Mandatory; the enum belongs to the ServiceEntry model, so the binder accepts only names
        /// defined there and fails before ProcessRecord otherwise.
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum ResourceType 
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
        private LorvaRio.Nsx.Policy.Model.ServiceEntry.ResourceTypeEnum _ResourceType;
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
        /// Mandatory string: the binder rejects null or an empty string for it unless explicitly
        /// allowed, so the model always receives text when invoked from PowerShell.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NestedServicePath 
        { 
            get
            {
                return this._NestedServicePath;
            }
            set
            {
                this._NestedServicePath = value;
                this._NestedServicePathSpecified = true;
            }
        }
        private System.String _NestedServicePath;
        private bool _NestedServicePathSpecified;
        
        /// <summary>
        /// Fields and flags persist between calls within one invocation, so each call builds a new
        /// object from the same bound values.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NestedServiceServiceEntry");
            LorvaRio.Nsx.Policy.Model.NestedServiceServiceEntry result = new LorvaRio.Nsx.Policy.Model.NestedServiceServiceEntry();
            // One guarded copy per property; order does not matter here because each copy touches
            // a different model property and validation waits until all are done.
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
            if (this._NestedServicePathSpecified)
            {
                result.NestedServicePath = NestedServicePath;
            }
            // The model decides what is valid, including any rules that span several properties,
            // because the cmdlet itself checks nothing beyond what the binder enforces.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Writing each failure as its own ErrorRecord with category InvalidArgument
                // reports them all instead of stopping at the first.
                foreach (var v in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Thrown only after all errors are written; it ends the cmdlet so WriteObject
                // below is not reached.
                throw new ArgumentException();
            }
            this.WriteObject(result);                           
        }
    }
}
