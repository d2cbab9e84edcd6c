/*
 * Builds one HealthCheckResult from eight string parameters, copying only those the caller
 * supplied, and writes it out after validation. Description, Id and Name are mandatory.
 * ResourceId, ResourceName, ResourceType, Status and Type are optional. Each setter raises a
 * matching flag, and ProcessRecord tests the flags one by one so that omitted properties keep the
 * new model's defaults. If the model's Validate returns any result, each result is written as an
 * InvalidArgument error and an ArgumentException ends the cmdlet without output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcfCbHealthCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HealthCheckResult))]
    public class InitializeVcfCbHealthCheckResult: PSCmdlet {
        private string _Description;
        private bool _DescriptionSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _Name;
        private bool _NameSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _Status;
        private bool _StatusSpecified;
        private string _Type;
        /// <summary>
        /// The class holds eight value and flag pairs, one pair per parameter. Each flag starts
        /// false and only its property's setter changes it.
        /// </summary>
        private bool _TypeSpecified;

        /// <summary>
        /// Description, Id and Name are mandatory. PowerShell prompts for or rejects a missing one,
        /// and rejects an empty string, before ProcessRecord runs, so these three flags are true on
        /// every run.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this._NameSpecified = true;
            }
        }

        /// <summary>
        /// The three resource parameters are optional and independent. Any subset can be supplied,
        /// and each is copied only if its own flag is set.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceName {
            get {
                return this._ResourceName;
            }
            set {
                this._ResourceName = value;
                this._ResourceNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Status is optional here, although the same-named parameter on
        /// InitializeVcfCbHealthCheckQueryResult is mandatory.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this._TypeSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            // This message appears only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthCheckResult");

            var result = new LorvaRio.Vcf.CloudBuilder.Model.HealthCheckResult();
            // Example: with -Description d -Id 1 -Name n -Status ok, four flags are true. Only
            // four properties are assigned, and ResourceId, ResourceName, ResourceType and Type
            // keep what the new model holds.
            if ( this._DescriptionSpecified ) {
                result.Description = this.Description;
            }
            if ( this._IdSpecified ) {
                result.Id = this.Id;
            }
            if ( this._NameSpecified ) {
                result.Name = this.Name;
            }
            if ( this._ResourceIdSpecified ) {
                result.ResourceId = this.ResourceId;
            }
            if ( this._ResourceNameSpecified ) {
                result.ResourceName = this.ResourceName;
            }
            if ( this._ResourceTypeSpecified ) {
                result.ResourceType = this.ResourceType;
            }
            if ( this._StatusSpecified ) {
                result.Status = this.Status;
            }
            if ( this._TypeSpecified ) {
                result.Type = this.Type;
            }
            // Validation runs after all copies, so it sees the complete set of supplied values at
            // once.
            var validationResults = result.Validate();
            if ( validationResults != null && validationResults.Any() ) {
                foreach ( var validationResult in validationResults ) {
                    // The error id is the empty string, and the validation result is attached as
                    // the error's target object.
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare ArgumentException turns the reported errors into a terminating failure,
                // so WriteObject below is skipped.
                throw new ArgumentException();
            }
            base.WriteObject(result);
        }
    }
}
