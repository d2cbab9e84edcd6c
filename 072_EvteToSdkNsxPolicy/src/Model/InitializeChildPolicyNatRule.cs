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
    /// Cmdlet that builds a ChildPolicyNatRule from its parameters and writes it to the pipeline;
    /// it sends nothing to any server.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildPolicyNatRule", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(ChildPolicyNatRule))]
    public class InitializeChildPolicyNatRule : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// Each value field is paired with a Specified flag, because a default such as zero, false
        /// or null can't tell "not given" from "given as that value".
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
        private PolicyNatRule _PolicyNatRule;
        private bool _PolicyNatRuleSpecified;
        #endregion

        [System.Management.Automation.Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return this._Self; }
            // Setting the property, even to null, marks it as supplied, so an explicit null is
            // still copied onto the output object.
            set { this._Self = value; this._SelfSpecified = true; }
        }        /// <summary>
        /// If valid revisions are provided for child objects, then at the parent level (if not specified already) ignore_overridden semantics of revisioned child objects(true) will be applied recursively</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            // Passing zero still counts as supplied and copies zero; only leaving the parameter
            // out keeps Revision unset.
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
            // The list reference is stored as given, so the output's Tags and the caller's list
            // are the same instance.
            set { this._Tags = value; this._TagsSpecified = true; }
        }        /// <summary>
        /// All derived configuration entities realized from this configuration will be marked for override by this configuration owner when this property is set to true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return this._MarkForOverride; }
            // An explicit false is copied, unlike an omitted switch, which leaves the output's own
            // default in place.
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
        /// Mandatory, together with ResourceType, so PowerShell prompts or fails before
        /// ProcessRecord runs if either is missing.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public PolicyNatRule PolicyNatRule {
            get { return this._PolicyNatRule; }
            set { this._PolicyNatRule = value; this._PolicyNatRuleSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            // ProcessRecord runs once per pipeline input, so every record yields its own fresh
            // object.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyNatRule");
            LorvaRio.Nsx.Policy.Model.ChildPolicyNatRule output = new LorvaRio.Nsx.Policy.Model.ChildPolicyNatRule();
            // Only supplied values are copied; unsupplied properties keep whatever the new object
            // starts with.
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
            if (this._PolicyNatRuleSpecified) {
                output.PolicyNatRule = this.PolicyNatRule;
            }
            // Validation runs after every copy, so it sees the finished object; a null result is
            // treated like an empty one, as success.
            var result = output.Validate();
            if (result != null && result.Any()) {
                foreach (var res in result) {
                    // One error record per validation failure, with the failure itself as target,
                    // so the caller sees all problems at once rather than only the first.
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // Throwing after the errors stops the cmdlet, so an invalid object is never
                // written to the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
        public InitializeChildPolicyNatRule() {
        }
    }
}
