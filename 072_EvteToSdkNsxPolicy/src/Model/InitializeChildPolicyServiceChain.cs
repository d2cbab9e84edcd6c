using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using System;
using System.Collections.Generic;


namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Cmdlet that builds a ChildPolicyServiceChain from its parameters and writes it out; it
    /// contacts no server.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildPolicyServiceChain", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(ChildPolicyServiceChain))]
    public class InitializeChildPolicyServiceChain : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// The Specified flags record which parameters were bound, since the field defaults alone
        /// can't show that.
        /// </summary>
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
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;
        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;
        private PolicyRequestParameter _RequestParameter;
        private bool _RequestParameterSpecified;
        private PolicyServiceChain _PolicyServiceChain;
        private bool _PolicyServiceChainSpecified;
        #endregion

        [System.Management.Automation.Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return this._Self; }
            // Setting the property marks it supplied even when the value is null, so null is then
            // copied.
            set { this._Self = value; this._SelfSpecified = true; }
        }        /// <summary>
        /// If valid revisions are provided for child objects, then at the parent level (if not specified already) ignore_overridden semantics of revisioned child objects(true) will be applied recursively</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            // A supplied zero is copied like any other revision; omitting the parameter leaves
            // Revision unset.
            set { this._Revision = value; this._RevisionSpecified = true; }
        }        /// <summary>
        /// Description of this resource
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Description {
            get { return this._Description; }
            set { this._Description = value; this._DescriptionSpecified = true; }
        }        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string DisplayName {
            get { return this._DisplayName; }
            set { this._DisplayName = value; this._DisplayNameSpecified = true; }
        }        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public string Id {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }        /// <summary>
        /// Type of this resource
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public string ResourceType {
            get { return this._ResourceType; }
            set { this._ResourceType = value; this._ResourceTypeSpecified = true; }
        }        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return this._Tags; }
            // The list is kept by reference; the output shares the caller's Tags instance.
            set { this._Tags = value; this._TagsSpecified = true; }
        }        /// <summary>
        /// All derived configuration entities realized from this configuration will be marked for override by this configuration owner when this property is set to true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return this._MarkForOverride; }
            // An explicit false is passed through, while an omitted value leaves the output's own
            // default.
            set { this._MarkForOverride = value; this._MarkForOverrideSpecified = true; }
        }        /// <summary>
        /// true if this instance is marked for deletion. See further details in section "Delete Options within a Hierarchical Configuration Request"</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MarkedForDelete {
            get { return this._MarkedForDelete; }
            set { this._MarkedForDelete = value; this._MarkedForDeleteSpecified = true; }
        }        /// <summary>
        /// Optional property defined for requests to control the behavior of API when processing and forwarding the requests to backed realization layer in Manager</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public PolicyRequestParameter RequestParameter {
            get { return this._RequestParameter; }
            set { this._RequestParameter = value; this._RequestParameterSpecified = true; }
        }
        /// <summary>
        /// Mandatory, as is ResourceType, so binding fails before any object is built if it is
        /// absent.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public PolicyServiceChain PolicyServiceChain {
            get { return this._PolicyServiceChain; }
            set { this._PolicyServiceChain = value; this._PolicyServiceChainSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyServiceChain");
            LorvaRio.Nsx.Policy.Model.ChildPolicyServiceChain output = new LorvaRio.Nsx.Policy.Model.ChildPolicyServiceChain();
            // Copying is guarded by the flags so omitted parameters never overwrite the new
            // object's initial values.
            if (this._SelfSpecified) {
                output.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                output.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                output.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                output.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                output.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                output.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                output.Tags = this.Tags;
            }
            if (this._MarkForOverrideSpecified) {
                output.MarkForOverride = this.MarkForOverride;
            }
            if (this._MarkedForDeleteSpecified) {
                output.MarkedForDelete = this.MarkedForDelete;
            }
            if (this._RequestParameterSpecified) {
                output.RequestParameter = this.RequestParameter;
            }
            if (this._PolicyServiceChainSpecified) {
                output.PolicyServiceChain = this.PolicyServiceChain;
            }
            // Validation comes last so it checks the complete object; a null result is taken as
            // success.
            var result = output.Validate();
            if (result != null && result.Any()) {
                foreach (var res in result) {
                    // Report each failure separately, with the failure as target, so all problems
                    // surface in one run.
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Ending with a throw ensures no object that failed validation reaches the
                // pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
        public InitializeChildPolicyServiceChain() {
        }
    }
}
