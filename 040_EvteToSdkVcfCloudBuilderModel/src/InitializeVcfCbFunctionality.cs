/*
 * Builds a Functionality model object from up to three optional parameters and writes it to the
 * pipeline. Each property setter also raises a matching flag, and ProcessRecord copies only
 * flagged values onto a new model, so an omitted parameter leaves the model's own default in
 * place. The model then runs its Validate method. If Validate reports any problem, every message
 * is written as an error and the cmdlet throws, so no object is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcfCbFunctionality", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Functionality))]
    public class InitializeVcfCbFunctionality: PSCmdlet {
        private string _ErrorMessage;
        /// <summary>
        /// The setter sets this flag. It lets ProcessRecord tell an omitted -ErrorMessage apart
        /// from one passed explicitly, even when the value passed is null.
        /// </summary>
        private bool _ErrorMessageSpecified;
        private bool _IsAllowed;
        /// <summary>
        /// A bool has no unset value of its own, so this flag is what separates the cases. With
        /// -IsAllowed $false the flag is true and false is copied to the model. Omitting the
        /// parameter leaves the model's IsAllowed untouched.
        /// </summary>
        private bool _IsAllowedSpecified;
        private string _Type;
        private bool _TypeSpecified;

        [Parameter(Mandatory = false)]
        public string ErrorMessage {
            get {
                return this._ErrorMessage;
            }
            set {
                this._ErrorMessage = value;
                this._ErrorMessageSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public bool IsAllowed {
            get {
                return this._IsAllowed;
            }
            set {
                this._IsAllowed = value;
                this._IsAllowedSpecified = true;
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
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.Functionality");

            var result = new LorvaRio.Vcf.CloudBuilder.Model.Functionality();
            if ( this._ErrorMessageSpecified ) {
                result.ErrorMessage = this.ErrorMessage;
            }
            if ( this._IsAllowedSpecified ) {
                result.IsAllowed = this.IsAllowed;
            }
            if ( this._TypeSpecified ) {
                result.Type = this.Type;
            }
            // A null result and an empty one are both treated as valid and fall through to
            // WriteObject.
            var validationResults = result.Validate();
            if ( validationResults != null && validationResults.Any() ) {
                foreach ( var validationResult in validationResults ) {
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            base.WriteObject(result);
        }
    }
}
