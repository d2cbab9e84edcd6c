/*
 * Builds one OdsRunbookInvocationArtifactBatchRequest model object from PowerShell parameters and
 * writes it to the pipeline. During binding, each setter records its value and sets a Specified
 * flag. ProcessRecord copies only the flagged values onto a new model, so omitted parameters keep
 * the model's defaults. After that, the model's Validate result either lets the object through or
 * turns each entry into an error followed by a terminating exception.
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
    [Cmdlet(VerbsData.Initialize, "OdsRunbookInvocationArtifactBatchRequest")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest))]
    public class InitializeOdsRunbookInvocationArtifactBatchRequest : PSCmdlet
    {
        /// <summary>
        /// Value and flag fields come in pairs so that binding a default such as Revision 0 or
        /// IsTransient $false still counts as supplied and is copied onto the model.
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
        private List<string> _InvocationPaths;
        private bool _InvocationPathsSpecified;
        private bool _IsTransient;
        private bool _IsTransientSpecified;
        /// <summary>
        /// As with every parameter here, the setter marks the value specified even when it is null.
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
        /// Mandatory, so PowerShell's binder demands it before ProcessRecord runs and by default
        /// rejects null or an empty collection. The list therefore always arrives with at least one
        /// element when bound normally.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> InvocationPaths
        {
            get
            {
                return this._InvocationPaths;
            }
            set
            {
                this._InvocationPaths = value;
                this._InvocationPathsSpecified = true;
            }
        }
        /// <summary>
        /// Typed bool, so -IsTransient must be given an explicit $true or $false; either one is
        /// forwarded to the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsTransient
        {
            get
            {
                return this._IsTransient;
            }
            set
            {
                this._IsTransient = value;
                this._IsTransientSpecified = true;
            }
        }
        /// <summary>
        /// Runs after all setters, creates a fresh model each time, and holds it only in a local
        /// variable until it is written.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest");
            var objectToProcess = new LorvaRio.Nsx.Policy.Model.OdsRunbookInvocationArtifactBatchRequest();
            if (this._SelfSpecified) objectToProcess.Self = this.Self;
            if (this._RevisionSpecified) objectToProcess.Revision = this.Revision;
            if (this._DescriptionSpecified) objectToProcess.Description = this.Description;
            if (this._DisplayNameSpecified) objectToProcess.DisplayName = this.DisplayName;
            if (this._IdSpecified) objectToProcess.Id = this.Id;
            if (this._ResourceTypeSpecified) objectToProcess.ResourceType = this.ResourceType;
            if (this._TagsSpecified) objectToProcess.Tags = this.Tags;
            if (this._ChildrenSpecified) objectToProcess.Children = this.Children;
            // Gated by the flag like the others, though mandatory binding means the flag is set on
            // any call that reaches this point through PowerShell.
            if (this._InvocationPathsSpecified) objectToProcess.InvocationPaths = this.InvocationPaths;
            if (this._IsTransientSpecified) objectToProcess.IsTransient = this.IsTransient;
            // Validation happens after all assignments, so it judges the complete set of supplied
            // values; a null result counts as passing.
            var validationResults = objectToProcess.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Writes one non-terminating error per entry, using the entry's message, an
                    // empty error id, the InvalidArgument category and the entry as target.
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Makes the failure terminating once every entry is reported, so WriteObject below
                // is skipped.
                throw new ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }
    }
}
