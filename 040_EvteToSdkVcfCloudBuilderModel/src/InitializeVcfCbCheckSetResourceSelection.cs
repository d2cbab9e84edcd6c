/*
 * Builds a CheckSetResourceSelection model from the cmdlet's parameters and sends it down the
 * pipeline. Each property setter stores the bound value and raises a matching flag. ProcessRecord
 * copies only the flagged values onto a fresh model, so omitted parameters keep whatever the new
 * model holds. The model is then run through its own Validate. Any failure becomes an error record
 * and ends the command, and only a model that passes is written out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetResourceSelection")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection))]
    public class InitializeVcfCbCheckSetResourceSelection : PSCmdlet {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate> _CheckSets;
        /// <summary>
        /// Each value field has a flag like this one, and the flag decides whether the value
        /// reaches the model, not a null check. An explicit -CheckSets $null is still copied, while
        /// an omitted -CheckSets is not.
        /// </summary>
        private bool _CheckSetsSpecified = false;
        private LorvaRio.Vcf.CloudBuilder.Model.DomainInfo _Domain;
        private bool _DomainSpecified = false;
        private string _ResourceId;
        private bool _ResourceIdSpecified = false;
        private string _ResourceName;
        private bool _ResourceNameSpecified = false;
        private string _ResourceType;
        private bool _ResourceTypeSpecified = false;

        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.SelectedCheckSetCandidate> CheckSets {
            get {
                return this._CheckSets;
            }
            set {
                this._CheckSets = value;
                this._CheckSetsSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.DomainInfo Domain {
            get {
                return this._Domain;
            }
            set {
                this._Domain = value;
                this._DomainSpecified = true;
            }
        }

        /// <summary>
        /// ResourceId, ResourceName and ResourceType are Mandatory, so PowerShell makes the caller
        /// supply them before ProcessRecord runs, and their flags are set by then.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResourceName {
            get {
                return this._ResourceName;
            }
            set {
                this._ResourceName = value;
                this._ResourceNameSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection();
            if (this._CheckSetsSpecified) {
                result.CheckSets = this.CheckSets;
            }
            if (this._DomainSpecified) {
                result.Domain = this.Domain;
            }
            if (this._ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }
            if (this._ResourceNameSpecified) {
                result.ResourceName = this.ResourceName;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            // A null list and an empty list both count as a pass.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                // Every failure is reported before stopping, so the caller sees all problems at
                // once. Each record has an empty error id and uses the validation result as its
                // target object.
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // This throw ends the command after the error records; without it the invalid
                // model would reach WriteObject.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
