/*
 * Builds one NSXManagerDeploymentInfo model object from the cmdlet's parameters and writes it to
 * the pipeline. Each parameter property stores its value and raises a private Specified flag in
 * its setter. ProcessRecord copies only the flagged values onto a new model, so any parameter the
 * caller omits keeps whatever the model starts with. The model's own Validate call then decides
 * the outcome. If it reports failures, each one is written as an error and the record ends with an
 * exception; otherwise the object is emitted.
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
    /// <para type="synopsis">Provides a cmdlet to initialize a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NSXManagerDeploymentInfo' object</para>
    /// <para type="description">This cmdlet initializes a 'EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NSXManagerDeploymentInfo' object which can be used with other Nsx.Policy cmdlets</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "NSXManagerDeploymentInfo")]
    [OutputType(typeof(NSXManagerDeploymentInfo))]
    public class InitializeNSXManagerDeploymentInfo : PSCmdlet
    {
        /// <summary>
        /// Optional. Like every property in this cmdlet, the setter both stores the value and sets
        /// the matching flag. ProcessRecord tests that flag rather than the value itself.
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
        /// <summary>
        /// Starts false and becomes true only when the binder calls the setter. Nothing here resets
        /// it.
        /// </summary>
        private bool _SelfSpecified;
        /// <summary>
        /// An int cannot be null, so the flag is what tells an omitted Revision apart from an
        /// explicit 0. With -Revision 0 the flag is true and 0 is copied; without -Revision nothing
        /// is assigned on the model.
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
        /// Passing $null for Tags still calls the setter and raises the flag. ProcessRecord then
        /// assigns null on the model instead of leaving the model's initial value.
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
        /// This and the next three parameters are Mandatory. PowerShell prompts for or rejects a
        /// missing one before ProcessRecord runs, and by default refuses null or empty strings for
        /// them. Their flags are therefore set by the time the copy happens.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DeployedBy
        {
            get { return this._DeployedBy; }
            set
            {
                this._DeployedBy = value;
                this._DeployedBySpecified = true;
            }
        }
        private string _DeployedBy;
        private bool _DeployedBySpecified;
        [Parameter(Mandatory = true)]
        public string InstanceId
        {
            get { return this._InstanceId; }
            set
            {
                this._InstanceId = value;
                this._InstanceIdSpecified = true;
            }
        }
        private string _InstanceId;
        private bool _InstanceIdSpecified;
        [Parameter(Mandatory = true)]
        public string LogToken
        {
            get { return this._LogToken; }
            set
            {
                this._LogToken = value;
                this._LogTokenSpecified = true;
            }
        }
        private string _LogToken;
        private bool _LogTokenSpecified;
        [Parameter(Mandatory = true)]
        public string ManagedBy
        {
            get { return this._ManagedBy; }
            set
            {
                this._ManagedBy = value;
                this._ManagedBySpecified = true;
            }
        }
        private string _ManagedBy;
        private bool _ManagedBySpecified;
        /// <summary>
        /// Optional, and used under the name _Version as it stands. It is copied to the model
        /// member of the same name.
        /// </summary>
        [Parameter()]
        public string _Version
        {
            get { return this.__Version; }
            set
            {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }
        private string __Version;
        private bool __VersionSpecified;
        /// <summary>
        /// No parameter takes pipeline input, so a normal call runs this once and yields at most
        /// one object.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NSXManagerDeploymentInfo");
            NSXManagerDeploymentInfo result = new NSXManagerDeploymentInfo();
            // Each of the twelve guarded assignments copies a value only when its flag is set. The
            // list reference and the SelfResourceLink are assigned as bound, with no copy made in
            // this method.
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
            if(_DeployedBySpecified) {
                result.DeployedBy = this.DeployedBy;
            }
            if(_InstanceIdSpecified) {
                result.InstanceId = this.InstanceId;
            }
            if(_LogTokenSpecified) {
                result.LogToken = this.LogToken;
            }
            if(_ManagedBySpecified) {
                result.ManagedBy = this.ManagedBy;
            }
            if(__VersionSpecified) {
                result._Version = this._Version;
            }
            // Validation runs only after every copy, so it sees both the supplied values and the
            // model's own values for omitted fields. A null or empty sequence counts as success.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if(validationResults != null && validationResults.Any())
            {
                // Each failure is written as a non-terminating ErrorRecord with category
                // InvalidArgument, an empty error id and the validation result as target object.
                // The caller therefore sees every problem, not just the first.
                foreach(IValidationResult validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after all errors are written ends the record, so WriteObject below is
                // never reached for an invalid model.
                throw new ArgumentException();
            }
            // Emits the populated model only when validation reported nothing.
            WriteObject(result);
        }
    }
}
