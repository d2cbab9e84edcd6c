/*
 * Builds a Classification model from four optional parameters, validates it and emits it. Each
 * setter records that its parameter was bound, and ProcessRecord copies only those values onto a
 * new model. If Validate returns any results, each becomes an ErrorRecord, an ArgumentException
 * stops the command, and no object is written.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbClassification")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Classification))]
    public class InitializeVcfCbClassification : PSCmdlet {
        private string _Description;
        private bool _DescriptionSpecified = false;
        /// <summary>
        /// Source is an enum, so it always holds some member, and an unset field equals the enum's
        /// zero value. The flag separates an omitted -Source, which leaves the model untouched,
        /// from a caller explicitly passing that same zero member, which is copied.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.Classification.SourceEnum _Source;
        private bool _SourceSpecified = false;
        private string _Type;
        private bool _TypeSpecified = false;
        private string _Value;
        private bool _ValueSpecified = false;

        [Parameter(Mandatory = false)]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.Classification.SourceEnum Source {
            get {
                return this._Source;
            }
            set {
                this._Source = value;
                this._SourceSpecified = true;
            }
        }

        /// <summary>
        /// Every parameter is optional, so a call with no arguments yields a model with nothing
        /// assigned. Whether that is accepted rests entirely on Validate.
        /// </summary>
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

        [Parameter(Mandatory = false)]
        public string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this._ValueSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Classification");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.Classification();
            if (this._DescriptionSpecified) {
                result.Description = this.Description;
            }
            if (this._SourceSpecified) {
                result.Source = this.Source;
            }
            if (this._TypeSpecified) {
                result.Type = this.Type;
            }
            if (this._ValueSpecified) {
                result.Value = this.Value;
            }
            // Validation runs after all assignments, so it sees the finished model. Each result is
            // written as its own error, and then the bare exception ends the command.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
