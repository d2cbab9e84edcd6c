/*
 * Builds one OdsRunbookInvocation model object from PowerShell parameters and writes it to the
 * pipeline. Binding runs the property setters first, and each setter stores its value and raises a
 * Specified flag. ProcessRecord then copies only the flagged values onto a new model, leaving the
 * model's own defaults for anything omitted. The model's Validate result gates the output: a null
 * or empty result emits the object, and otherwise one error per entry is written before a
 * terminating exception.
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
    [Cmdlet(VerbsData.Initialize, "OdsRunbookInvocation")]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation))]
    public class InitializeOdsRunbookInvocation : PSCmdlet
    {
        /// <summary>
        /// The Specified flags let ProcessRecord tell an omitted parameter from one bound to its
        /// type's default. Without them, -IsTransient $false and no -IsTransient would look the
        /// same, since both leave _IsTransient false.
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
        private List<UnboundedKeyValuePair> _Arguments;
        private bool _ArgumentsSpecified;
        private bool _IsTransient;
        private bool _IsTransientSpecified;
        private string _RunbookPath;
        private bool _RunbookPathSpecified;
        private string _TargetNode;
        private bool _TargetNodeSpecified;
        /// <summary>
        /// Every setter both stores the value and marks it specified, even when the bound value is
        /// null, so the assignment itself is what counts.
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
        /// The list is handed to the model as bound when specified, and an empty list is forwarded
        /// like any other because the flag, not the content, decides.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<UnboundedKeyValuePair> Arguments
        {
            get
            {
                return this._Arguments;
            }
            set
            {
                this._Arguments = value;
                this._ArgumentsSpecified = true;
            }
        }
        /// <summary>
        /// A bool parameter, not a switch, so the caller passes -IsTransient $true or $false
        /// explicitly; either value is forwarded once bound.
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
        /// The only mandatory parameter in this cmdlet. PowerShell's binder requires it before
        /// ProcessRecord runs, prompting in an interactive session or failing otherwise, and by
        /// default it rejects a null or empty string here.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RunbookPath
        {
            get
            {
                return this._RunbookPath;
            }
            set
            {
                this._RunbookPath = value;
                this._RunbookPathSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string TargetNode
        {
            get
            {
                return this._TargetNode;
            }
            set
            {
                this._TargetNode = value;
                this._TargetNodeSpecified = true;
            }
        }
        /// <summary>
        /// Reads only the bound values and flags from the setters, and builds a new model on each
        /// run without keeping it on the cmdlet.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation");
            var objectToProcess = new LorvaRio.Nsx.Policy.Model.OdsRunbookInvocation();
            if (this._SelfSpecified) objectToProcess.Self = this.Self;
            if (this._RevisionSpecified) objectToProcess.Revision = this.Revision;
            if (this._DescriptionSpecified) objectToProcess.Description = this.Description;
            if (this._DisplayNameSpecified) objectToProcess.DisplayName = this.DisplayName;
            if (this._IdSpecified) objectToProcess.Id = this.Id;
            if (this._ResourceTypeSpecified) objectToProcess.ResourceType = this.ResourceType;
            if (this._TagsSpecified) objectToProcess.Tags = this.Tags;
            if (this._ChildrenSpecified) objectToProcess.Children = this.Children;
            if (this._ArgumentsSpecified) objectToProcess.Arguments = this.Arguments;
            if (this._IsTransientSpecified) objectToProcess.IsTransient = this.IsTransient;
            // When run through PowerShell, mandatory binding has already set this flag, so
            // RunbookPath reaches the model on every successful call.
            if (this._RunbookPathSpecified) objectToProcess.RunbookPath = this.RunbookPath;
            if (this._TargetNodeSpecified) objectToProcess.TargetNode = this.TargetNode;
            // Validate sees the object only after every flagged value is assigned; a null result
            // is treated the same as an empty one.
            var validationResults = objectToProcess.Validate();
            if (validationResults != null && validationResults.Any())
            {
                // Each entry becomes a separate non-terminating error with the entry's message, an
                // empty error id, the InvalidArgument category and the entry as target. Three
                // failing entries yield three error records.
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the command after reporting, so no invocation object that failed validation
                // is written to the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }
    }
}
