/*
 * Builds one OdsDynamicRunbookInstance model object from PowerShell parameters and writes it to
 * the pipeline. During parameter binding, each property setter stores the value in its backing
 * field and raises a matching Specified flag. ProcessRecord then copies only the flagged values
 * onto a new model, so any parameter the caller leaves out keeps the model's own default. The
 * model's Validate result decides the outcome: a null or empty result emits the object, and
 * anything else writes one error per entry and ends the command with an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.ComponentModel;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Every parameter is optional, so calling the cmdlet with none yields a model built from its
    /// defaults alone, as long as Validate accepts it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "OdsDynamicRunbookInstance")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance))]
    public class InitializeOdsDynamicRunbookInstance : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag because the field alone cannot show
        /// whether it was bound. _Revision holds 0 both when the caller passes -Revision 0 and when
        /// -Revision is omitted, and only the flag tells these apart.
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
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private bool _AppliedToAllAppliances;
        private bool _AppliedToAllAppliancesSpecified;
        private List<string> _AppliedToGroupPaths;
        private bool _AppliedToGroupPathsSpecified;
        private List<string> _AppliedToNodes;
        private bool _AppliedToNodesSpecified;
        /// <summary>
        /// All setters follow one pattern. Assigning the property, even to null or an empty list,
        /// marks it as specified, so ProcessRecord forwards that value.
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
                this._SelfSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Description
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
        [Parameter(Mandatory = false)]
        public string DisplayName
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
        [Parameter(Mandatory = false)]
        public string Id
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
        [Parameter(Mandatory = false)]
        public string ResourceType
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
        [Parameter(Mandatory = false)]
        public List<Tag> Tags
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
        [Parameter(Mandatory = false)]
        public List<ChildPolicyConfigResource> Children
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
        /// <summary>
        /// Typed bool rather than a switch, so the caller writes -AppliedToAllAppliances $true or
        /// $false. Passing $false still sets the flag and writes false onto the model, while
        /// omitting it leaves the model's default untouched.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool AppliedToAllAppliances
        {
            get
            {
                return this._AppliedToAllAppliances;
            }
            set
            {
                this._AppliedToAllAppliances = value;
                this._AppliedToAllAppliancesSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<string> AppliedToGroupPaths
        {
            get
            {
                return this._AppliedToGroupPaths;
            }
            set
            {
                this._AppliedToGroupPaths = value;
                this._AppliedToGroupPathsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<string> AppliedToNodes
        {
            get
            {
                return this._AppliedToNodes;
            }
            set
            {
                this._AppliedToNodes = value;
                this._AppliedToNodesSpecified = true;
            }
        }
        /// <summary>
        /// Runs after binding has called the setters, so the flags already reflect what the caller
        /// supplied. Each run creates a fresh model held only in a local variable.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance");
            var objectToProcess = new LorvaRio.Nsx.Policy.Model.OdsDynamicRunbookInstance();
            // Copying is gated by flag rather than by null checks, so an explicitly bound null
            // still reaches the model.
            if (this._SelfSpecified) objectToProcess.Self = this.Self;
            if (this._RevisionSpecified) objectToProcess.Revision = this.Revision;
            if (this._DescriptionSpecified) objectToProcess.Description = this.Description;
            if (this._DisplayNameSpecified) objectToProcess.DisplayName = this.DisplayName;
            if (this._IdSpecified) objectToProcess.Id = this.Id;
            if (this._ResourceTypeSpecified) objectToProcess.ResourceType = this.ResourceType;
            if (this._TagsSpecified) objectToProcess.Tags = this.Tags;
            if (this._ChildrenSpecified) objectToProcess.Children = this.Children;
            if (this._AppliedToAllAppliancesSpecified) objectToProcess.AppliedToAllAppliances = this.AppliedToAllAppliances;
            if (this._AppliedToGroupPathsSpecified) objectToProcess.AppliedToGroupPaths = this.AppliedToGroupPaths;
            if (this._AppliedToNodesSpecified) objectToProcess.AppliedToNodes = this.AppliedToNodes;
            // Validate runs only after every flagged value is in place. A null result counts the
            // same as an empty one and lets the object through.
            var validationResults = objectToProcess.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Each entry becomes its own non-terminating error carrying the entry's message,
                // an empty error id, the InvalidArgument category and the entry itself as target.
                // For example, two failing entries produce two error records before the throw.
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception makes the failure terminating after the detailed errors are
                // written, so WriteObject is not reached and no object that failed validation is
                // emitted.
                throw new ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }
    }
}
