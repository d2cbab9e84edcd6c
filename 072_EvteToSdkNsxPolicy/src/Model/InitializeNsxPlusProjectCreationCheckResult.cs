/*
 * Builds an NsxPlusProjectCreationCheckResult model from up to thirteen cmdlet parameters and
 * writes it to the pipeline. Every property setter pairs its stored value with a Specified flag.
 * ProcessRecord copies only the flagged values onto a new model, which keeps its own initial
 * values for anything omitted. Only ProjectId and SiteUuid are mandatory, so most of the model may
 * come from defaults. Validation runs last. Its failures are written as errors followed by an
 * exception; a clean result emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// <para type="synopsis">Provides a cmdlet to initialize a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxPlusProjectCreationCheckResult' object</para>
    /// <para type="description">This cmdlet initializes a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxPlusProjectCreationCheckResult' object which can be used with other Nsx.Policy cmdlets</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NsxPlusProjectCreationCheckResult")]
    [OutputType(typeof(NsxPlusProjectCreationCheckResult))]
    public class InitializeNsxPlusProjectCreationCheckResult : PSCmdlet
    {
        /// <summary>
        /// Optional. The setter records that Self was given, and that record, not a null test,
        /// drives the copy in ProcessRecord.
        /// </summary>
        [Parameter()]
        public SelfResourceLink Self
        {
            get { return this._Self; }
            set
            {
                this._Self = value;
                this._SelfSpecified = true;
            }
        }
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Being an int, Revision cannot signal absence by null. The flag does it: -Revision 0
        /// copies 0, while leaving the parameter out assigns nothing.
        /// </summary>
        [Parameter()]
        public int Revision
        {
            get { return this._Revision; }
            set
            {
                this._Revision = value;
                this._RevisionSpecified = true;
            }
        }
        private int _Revision;
        private bool _RevisionSpecified;
        [Parameter()]
        public string Description
        {
            get { return this._Description; }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }
        private string _Description;
        private bool _DescriptionSpecified;
        [Parameter()]
        public string DisplayName
        {
            get { return this._DisplayName; }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        [Parameter()]
        public string Id
        {
            get { return this._Id; }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }
        private string _Id;
        private bool _IdSpecified;
        [Parameter()]
        public string ResourceType
        {
            get { return this._ResourceType; }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Optional list. Passing $null still raises the flag and makes ProcessRecord assign null
        /// on the model.
        /// </summary>
        [Parameter()]
        public List<Tag> Tags
        {
            get { return this._Tags; }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        /// <summary>
        /// Optional list of child resources, handed to the model as bound. The same flag rule
        /// applies: even an empty list is copied.
        /// </summary>
        [Parameter()]
        public List<ChildPolicyConfigResource> Children
        {
            get { return this._Children; }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        /// <summary>
        /// A plain model field set like any other parameter. The error reporting below uses each
        /// validation result's ErrorMessage, not this property.
        /// </summary>
        [Parameter()]
        public string ErrorMessage
        {
            get { return this._ErrorMessage; }
            set
            {
                this._ErrorMessage = value;
                this._ErrorMessageSpecified = true;
            }
        }
        private string _ErrorMessage;
        private bool _ErrorMessageSpecified;
        /// <summary>
        /// Mandatory. PowerShell prompts for it or fails binding if it is missing, and by default
        /// rejects null or empty strings.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get { return this._ProjectId; }
            set
            {
                this._ProjectId = value;
                this._ProjectIdSpecified = true;
            }
        }
        private string _ProjectId;
        private bool _ProjectIdSpecified;
        [Parameter()]
        public string ProjectShortId
        {
            get { return this._ProjectShortId; }
            set
            {
                this._ProjectShortId = value;
                this._ProjectShortIdSpecified = true;
            }
        }
        private string _ProjectShortId;
        private bool _ProjectShortIdSpecified;
        /// <summary>
        /// Optional enum. A string argument is converted by member name during binding. If it is
        /// omitted, the flag stays false and the model's own ProjectStatus is left untouched rather
        /// than overwritten with the enum's default value.
        /// </summary>
        [Parameter()]
        public NsxPlusProjectCreationCheckResult.ProjectStatusEnum ProjectStatus
        {
            get { return this._ProjectStatus; }
            set
            {
                this._ProjectStatus = value;
                this._ProjectStatusSpecified = true;
            }
        }
        private NsxPlusProjectCreationCheckResult.ProjectStatusEnum _ProjectStatus;
        private bool _ProjectStatusSpecified;
        /// <summary>
        /// Mandatory like ProjectId. Its flag is therefore normally set before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SiteUuid
        {
            get { return this._SiteUuid; }
            set
            {
                this._SiteUuid = value;
                this._SiteUuidSpecified = true;
            }
        }
        private string _SiteUuid;
        private bool _SiteUuidSpecified;
        /// <summary>
        /// No parameter accepts pipeline input, so a normal call runs this once.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NsxPlusProjectCreationCheckResult");
            NsxPlusProjectCreationCheckResult result = new NsxPlusProjectCreationCheckResult();
            // Thirteen guarded copies follow. Each checks only its own flag, so any combination of
            // the optional parameters produces a model with just those members assigned.
            if(_SelfSpecified) {
                result.Self = this.Self;
            }
            if(_RevisionSpecified) {
                result.Revision = this.Revision;
            }
            if(_DescriptionSpecified) {
                result.Description = this.Description;
            }
            if(_DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if(_IdSpecified) {
                result.Id = this.Id;
            }
            if(_ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if(_TagsSpecified) {
                result.Tags = this.Tags;
            }
            if(_ChildrenSpecified) {
                result.Children = this.Children;
            }
            if(_ErrorMessageSpecified) {
                result.ErrorMessage = this.ErrorMessage;
            }
            if(_ProjectIdSpecified) {
                result.ProjectId = this.ProjectId;
            }
            if(_ProjectShortIdSpecified) {
                result.ProjectShortId = this.ProjectShortId;
            }
            if(_ProjectStatusSpecified) {
                result.ProjectStatus = this.ProjectStatus;
            }
            if(_SiteUuidSpecified) {
                result.SiteUuid = this.SiteUuid;
            }
            // Validation sees the finished model, including defaults for omitted members. A null
            // or empty result means success.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                foreach(IValidationResult validationResult in validationResults) {
                    // Each failure is written as a separate non-terminating InvalidArgument error,
                    // with the validation result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException ends the record once every error has been written.
                throw new ArgumentException();
            }
            // Only a model that passed validation reaches the pipeline.
            WriteObject(result);
        }
    }
}
