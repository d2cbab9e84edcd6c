using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Threading;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize LorvaRio.Nsx.Policy.Model.PolicyDraft structure instance. </summary>
    /// <example>
    /// <code>
    /// $policyDraft = Initialize-PolicyDraft -SystemArea $null -UserArea $null -LockComments 'LockComments' -Locked $false -RefDraftPath 'ref_draft_path'
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "PolicyDraft",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PolicyDraft))]
    public class InitializePolicyDraft : PSCmdlet {

        private SelfResourceLink _Self;
        private bool _SelfSpecified = false;
        /// <summary>
        /// Gets or sets the Self property.
        /// Self element representing the URL through which this resource is accessed.
        /// </summary>
        [Parameter(Mandatory = false)]
        public SelfResourceLink Self {
            get { return _Self;}
            set {
                _Self = value;
                this._SelfSpecified = true;
            }
        } // end Self

        /// <summary>
        /// Revision is a value type, so without its flag an omitted parameter could not be told
        /// apart from an explicit 0.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified = false;
        /// <summary>
        /// Gets or sets the Revision property.
        /// Indicates the current revision number of the object as seen by the client. This
        /// attribute is used for resolving conflicts between clients trying to update same
        /// resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Revision {
            get { return _Revision;}
            set {
                _Revision = value;
                this._RevisionSpecified = true;
            }
        } // end Revision

        private string _Description;
        private bool _DescriptionSpecified = false;
        /// <summary>
        /// Gets or sets the Description property.
        /// Description of this resoure
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description {
            get { return _Description;}
            set {
                _Description = value;
                this._DescriptionSpecified = true;
            }
        } // end Description

        private string _DisplayName;
        private bool _DisplayNameSpecified = false;
        /// <summary>
        /// Gets or sets the DisplayName property.
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DisplayName {
            get { return _DisplayName;}
            set {
                _DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        } // end DisplayName

        private string _Id;
        private bool _IdSpecified = false;
        /// <summary>
        /// Gets or sets the Id property.
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id;}
            set {
                _Id = value;
                this._IdSpecified = true;
            }
        } // end Id

        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;
        /// <summary>
        /// Gets or sets the ResourceType property.
        /// The type of this resource.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceType {
            get { return _ResourceType;}
            set {
                _ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        } // end ResourceType

        private List<Tag> _Tags;
        private bool _TagsSpecified = false;
        /// <summary>
        /// Gets or sets the Tags property.
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<Tag> Tags {
            get { return _Tags;}
            set {
                _Tags = value;
                this._TagsSpecified = true;
            }
        } // end Tags

        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified = false;
        /// <summary>
        /// Gets or sets the Children property.
        /// List of sub tree under this node
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children {
            get { return _Children;}
            set {
                _Children = value;
                this._ChildrenSpecified = true;
            }
        } // end Children

        private string _LockComments;
        private bool _LockCommentsSpecified = false;
        /// <summary>
        /// Gets or sets the LockComments property.
        /// Comment provided when toggling the lock. User who locks a draft should provide
        /// useful comments about the draft change. During lock or update operation, Merge
        /// should happen with existing comments. Merge should check for existing comment
        /// string and verify that the comment string is not already part of it. If it is not
        /// existing, it should be appended along with a semicolon to identify different user
        /// comment for each toggle operation.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string LockComments {
            get { return _LockComments;}
            set {
                _LockComments = value;
                this._LockCommentsSpecified = true;
            }
        } // end LockComments

        /// <summary>
        /// Locked is a bool, so the flag is the only way to tell an explicit -Locked $false from an
        /// omitted parameter. Only the explicit case is copied to the draft.
        /// </summary>
        private bool _Locked;
        private bool _LockedSpecified = false;
        /// <summary>
        /// Gets or sets the Locked property.
        /// Attribute to Lock a Draft
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool Locked {
            get { return _Locked;}
            set {
                // Binding $false still marks the parameter as specified.
                _Locked = value;
                this._LockedSpecified = true;
            }
        } // end Locked

        private string _RefDraftPath;
        private bool _RefDraftPathSpecified = false;
        /// <summary>
        /// Gets or sets the RefDraftPath property.
        /// Policy path to referencing intent that was used to create/update this draft
        /// </summary>
        [Parameter(Mandatory = false)]
        public string RefDraftPath {
            get { return _RefDraftPath;}
            set {
                _RefDraftPath = value;
                this._RefDraftPathSpecified = true;
            }
        } // end RefDraftPath

        /// <summary>
        /// SystemArea and UserArea take whole Infra trees. A value of $null, as in the example,
        /// still counts as specified and is assigned as null.
        /// </summary>
        private Infra _SystemArea;
        private bool _SystemAreaSpecified = false;
        /// <summary>
        /// Gets or sets the SystemArea property.
        /// The actual representation of system area configuration in policy object-model
        /// </summary>
        [Parameter(Mandatory = false)]
        public Infra SystemArea {
            get { return _SystemArea;}
            set {
                _SystemArea = value;
                this._SystemAreaSpecified = true;
            }
        } // end SystemArea

        private Infra _UserArea;
        private bool _UserAreaSpecified = false;
        /// <summary>
        /// Gets or sets the UserArea property.
        /// The actual representation of user area configuration in policy object-model
        /// </summary>
        [Parameter(Mandatory = false)]
        public Infra UserArea {
            get { return _UserArea;}
            set {
                _UserArea = value;
                this._UserAreaSpecified = true;
            }
        } // end UserArea

        /// <summary>
        /// The ProcessRecord Method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyDraft");
            // Each call starts from a new PolicyDraft, so values from earlier records never leak
            // into later ones.
            var result = new PolicyDraft();
            if (this._SelfSpecified) {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified) {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified) {
                result.Children = this.Children;
            }
            if (this._LockCommentsSpecified) {
                result.LockComments = this.LockComments;
            }
            // This check uses the flag rather than the bool value, so false is sent when the
            // caller asked for it.
            if (this._LockedSpecified) {
                result.Locked = this.Locked;
            }
            if (this._RefDraftPathSpecified) {
                result.RefDraftPath = this.RefDraftPath;
            }
            if (this._SystemAreaSpecified) {
                result.SystemArea = this.SystemArea;
            }
            if (this._UserAreaSpecified) {
                result.UserArea = this.UserArea;
            }
            // Validation sees the object after every bound field has been applied.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())  {
                // All validation messages are written before the command fails, one error record
                // per message.
                foreach (var errorMessage in validationResults)  {
                    WriteError(new ErrorRecord(new ArgumentException(errorMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, errorMessage));
                }
                // The exception stops processing after the errors are written, and the draft is
                // not output.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
