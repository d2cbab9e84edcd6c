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
    /// Configuration for static routes
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "StaticRoutes")]
    [OutputType(typeof(StaticRoutes))]
    
    public class InitializeStaticRoutes : PSCmdlet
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
                // Marks Self as bound so it is copied into the record; an unbound Self is never
                // written.
                this._SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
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
                // Records that Revision was bound, since an int default of 0 is itself a
                // meaningful revision and cannot stand for "not given".
                this._RevisionSpecified = true;
            }
        }
        private System.Int32 _Revision;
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
        /// For Active/Standby Tier-0 and Tier-1 onarhspoke sites. By default, the routes are enabled
        /// only on Active node (site); if set to true, the routes will be enabled on Standby node
        /// (site) to make those applicable on data traffic (in case Active site fails).NOTE :
        /// If edge node is part of both onarhspoke and stretched (ex: VIDM) site, Static routes
        /// with Standby enabled will be ignored in Standby site and applicable to both sites
        /// during failover.
        /// </summary>    
        [Parameter(Mandatory = false)]
        public System.Boolean EnabledOnSecondary
        {
            get
            {
                return this._EnabledOnSecondary;
            }
            set
            {
                this._EnabledOnSecondary = value;
                // Without this flag an omitted EnabledOnSecondary would be indistinguishable from
                // an explicit false.
                this._EnabledOnSecondarySpecified = true;
            }
        }
        private System.Boolean _EnabledOnSecondary;
        private bool _EnabledOnSecondarySpecified;

        /// <summary>
        /// Used to specify static routes in cidr.
        /// </summary>    
        [Parameter(Mandatory = true)]
        public System.String Network
        {
            // Network is mandatory, so PowerShell prompts for it or fails binding before
            // ProcessRecord runs when it is not supplied.
            get
            {
                return this._Network;
            }
            set
            {
                this._Network = value;
                // Always true by the time ProcessRecord runs, since the parameter is mandatory;
                // the guard is kept in the same form as the optional ones.
                this._NetworkSpecified = true;
            }
        }
        private System.String _Network;
        private bool _NetworkSpecified;

        /// <summary>
        /// Gateway address for the next hop
        /// </summary>    
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<RouterNexthop> NextHops
        {
            // Mandatory, so binding requires it, yet the list's contents and count are left to
            // Validate to check.
            get
            {
                return this._NextHops;
            }
            set
            {
                this._NextHops = value;
                // Set on binding even when the bound list is empty, so an empty list is still
                // copied and left for Validate to judge.
                this._NextHopsSpecified = true;
            }
        }
        private System.Collections.Generic.List<RouterNexthop> _NextHops;
        private bool _NextHopsSpecified;
        /// <summary>
        /// Builds one StaticRoutes record per pipeline input from the bound parameters and writes
        /// it out only after it passes validation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.StaticRoutes");

            var obj = new StaticRoutes();
            // Copy only bound fields so the record's defaults hold for everything the caller left
            // out.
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
                obj.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                obj.Children = this.Children;
            }
            if (this._EnabledOnSecondarySpecified) {
                obj.EnabledOnSecondary = this.EnabledOnSecondary;
            }
            if (this._NetworkSpecified) {
                obj.Network = this.Network;
            }
            if (this._NextHopsSpecified) {
                // Assigns the caller's list itself, not a copy, so later edits to that list change
                // this record.
                obj.NextHops = this.NextHops;
            }
            // Validate sees the complete record, including the mandatory Network and NextHops
            // copied just above.
            IEnumerable<IValidationResult> validation = obj.Validate();
            // Null or an empty sequence both mean the record passed.
            if (validation != null && validation.Any()) {
                foreach(IValidationResult v in validation) {
                    // One error record per failure, each carrying the validation result as its
                    // target object so the caller can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Stops this invocation after all failures are reported so no invalid route record
                // is emitted.
                throw new ArgumentException();
            }
            WriteObject(obj);
        }
    }
}
