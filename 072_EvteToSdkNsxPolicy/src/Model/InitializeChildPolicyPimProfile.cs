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
    /// Cmdlet that builds a ChildPolicyPimProfile from its parameters and writes it to the
    /// pipeline; no request is sent.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "ChildPolicyPimProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof(ChildPolicyPimProfile))]
    public class InitializeChildPolicyPimProfile : PSCmdlet
    {
        #region Private Members
        /// <summary>
        /// Each value has a Specified flag so an omitted parameter stays distinct from one passed
        /// as zero, false or null.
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
        private PolicyPimProfile _PolicyPimProfile;
        private bool _PolicyPimProfileSpecified;
        #endregion

        [System.Management.Automation.Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return this._Self; }
            // Any assignment, null included, sets the flag, so an explicit null is carried onto
            // the output.
            set { this._Self = value; this._SelfSpecified = true; }
        }        /// <summary>
        /// If valid revisions are provided for child objects, then at the parent level (if not specified already) ignore_overridden semantics of revisioned child objects(true) will be applied recursively</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public int Revision {
            get { return this._Revision; }
            // Revision zero passed on purpose is still copied; only omission leaves it unset.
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
            // The given list is stored by reference, so changes to it after the call also show on
            // the output's Tags.
            set { this._Tags = value; this._TagsSpecified = true; }
        }        /// <summary>
        /// All derived configuration entities realized from this configuration will be marked for override by this configuration owner when this property is set to true</para>
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = false)]
        public bool MarkForOverride {
            get { return this._MarkForOverride; }
            // An explicit false is copied; only an omitted value leaves the output's default
            // untouched.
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
        /// Mandatory like ResourceType; PowerShell's binder rejects the call before ProcessRecord
        /// if it is missing.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory = true)]
        public PolicyPimProfile PolicyPimProfile {
            get { return this._PolicyPimProfile; }
            set { this._PolicyPimProfile = value; this._PolicyPimProfileSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ChildPolicyPimProfile");
            LorvaRio.Nsx.Policy.Model.ChildPolicyPimProfile output = new LorvaRio.Nsx.Policy.Model.ChildPolicyPimProfile();
            // Copy only what the caller supplied, so unsupplied properties keep the new object's
            // starting values.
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
            if (this._PolicyPimProfileSpecified) {
                output.PolicyPimProfile = this.PolicyPimProfile;
            }
            // Validate after all copies so the checks see the whole object; a null result counts
            // as no errors.
            var result = output.Validate();
            if (result != null && result.Any()) {
                foreach (var res in result) {
                    // Every validation failure becomes its own error record, carrying the failure
                    // as target object.
                    this.WriteError(new ErrorRecord(new ArgumentException(res.ErrorMessage), "", ErrorCategory.InvalidArgument, res));
                }
                // The throw after reporting keeps an invalid object out of the pipeline and ends
                // the command.
                throw new ArgumentException();
            }
            this.WriteObject(output);
        }
        public InitializeChildPolicyPimProfile() {
        }
    }
}
