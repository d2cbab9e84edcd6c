using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Configuration for troubleshooting BFD of static routes.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StaticRouteBfdTroubleshootConfig")]
    [OutputType(typeof(StaticRouteBfdTroubleshootConfig))]
    
    public class InitializeStaticRouteBfdTroubleshootConfig : PSCmdlet
    {
        /// <summary>
        /// Hypermedia links to a resource and its sub-resources
        /// </summary>    
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                // Setting the flag here lets ProcessRecord copy only parameters the caller
                // actually bound, so an unbound Self leaves the record's own default in place
                // rather than writing null.
                this._SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        /// <summary>
        /// Stays false unless the setter runs; a value type such as Revision could not otherwise
        /// tell "not passed" from its default.
        /// </summary>
        private bool _SelfSpecified;

        /// <summary>
        /// Track realization state of configuration changes to each policy object.All objects implementing RevisionedResource have a "realization_specific" property and hence Revision attribute. On Create, Revision attribute is optional. If specified, the value is ignored, and the first revision (0) is retained. If Revision is unspecified, the resource is treated as overwrite; if the resource already exists, it will be overwritten. If the resource is new, it will be created with revision = 0. On Update and Delete, Revision is required in the API input. UPDATE failure with "incorrect revision" error indicates that configuration has changes since the stated revision. The recommended client behaviour is to re-fetch the configuration and then optionally re-apply the changes. On UPDATE and DELETE, revision = -1 can be used for the purpose of “ignore revision, force update/force delete”
        /// </summary>    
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
                // Without this flag an unbound Revision would copy 0 into the record, which is a
                // real revision number and not the same as leaving it unset.
                this._RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
        /// <summary>
        /// Tracks whether Revision was bound, because the default 0 of an int cannot mark absence
        /// on its own.
        /// </summary>
        private bool _RevisionSpecified;

        /// <summary>
        /// Description of this resource
        /// </summary>    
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

        /// <summary>
        /// Defaults to ID if not set
        /// </summary>    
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

        /// <summary>
        /// Unique identifier of this resource
        /// </summary>    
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
        /// Type of resource. NOTE: resource_type is not mandatory in standalone expression entry
        /// of PolicyListItem(one without parent PolicyList). Default validator will not be carried
        /// out if the value of resource_type is null.
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.String ResourceType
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
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<Tag> Tags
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
        private System.Collections.Generic.List<Tag> _Tags;
        private bool _TagsSpecified;

        /// <summary>
        /// Policy resources could be added as child hierarchy
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<ChildPolicyConfigResource> Children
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
        private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        /// <summary>
        /// Enables BFD control packet diagnostics.
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.Boolean BfdControlPktDiagnostics
        {
            get
            {
                return this._BfdControlPktDiagnostics;
            }
            set
            {
                this._BfdControlPktDiagnostics = value;
                // Needed for the same reason as Revision: a bound false and an unbound switch both
                // read false, and only this flag separates them.
                this._BfdControlPktDiagnosticsSpecified = true;
            }
        }
        private System.Boolean _BfdControlPktDiagnostics;
        private bool _BfdControlPktDiagnosticsSpecified;

        /// <summary>
        /// Enables system diagnostics.
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.Boolean SystemDiagnostics
        {
            get
            {
                return this._SystemDiagnostics;
            }
            set
            {
                this._SystemDiagnostics = value;
                // Lets an explicit false for SystemDiagnostics reach the record while an omitted
                // one leaves the record untouched.
                this._SystemDiagnosticsSpecified = true;
            }
        }
        private System.Boolean _SystemDiagnostics;
        private bool _SystemDiagnosticsSpecified;
        /// <summary>
        /// Runs once per pipeline input and emits one new record each time; nothing is shared
        /// between calls, so every input builds a fresh object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StaticRouteBfdTroubleshootConfig");

            var obj = new StaticRouteBfdTroubleshootConfig();
            // Each copy is guarded by its flag so the output record holds only fields the caller
            // supplied; passing $null still counts as supplied and is copied.
            if (this._SelfSpecified) {
                obj.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                obj.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                obj.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                obj.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                obj.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                obj.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                // The list is assigned as is, so later changes to the caller's list show up in the
                // record.
                obj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                obj.Children = this.Children;
            }
            if (this._BfdControlPktDiagnosticsSpecified) {
                obj.BfdControlPktDiagnostics = this.BfdControlPktDiagnostics;
            }
            if (this._SystemDiagnosticsSpecified) {
                obj.SystemDiagnostics = this.SystemDiagnostics;
            }
            // Validation runs only after every supplied field is copied, so rules that span fields
            // see the finished record.
            IEnumerable<IValidationResult> validation = obj.Validate();
            // A null result and an empty result both count as valid.
            if (validation != null && validation.Any()) {
                // Every failure is written as its own non-terminating error before stopping, so
                // the caller sees all problems at once rather than only the first.
                foreach(IValidationResult v in validation) {
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Throwing after the loop ends this invocation and keeps an invalid record from
                // reaching the pipeline; the message is empty because the details were already
                // written above.
                throw new ArgumentException();
            }
            // Reached only when validation reports nothing.
            WriteObject(obj);
        }
    }
}
