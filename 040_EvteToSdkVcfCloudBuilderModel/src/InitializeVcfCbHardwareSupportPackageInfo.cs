/*
 * Builds a HardwareSupportPackageInfo from two mandatory strings, Pkg and _Version, and writes it
 * out once the model's Validate reports nothing. Each setter flags its parameter as supplied.
 * Because both parameters are mandatory, binding has set both flags by the time ProcessRecord
 * copies the values onto the new model. Any validation result turns into an error record followed
 * by a terminating ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportPackageInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportPackageInfo))]
    public class InitializeVcfCbHardwareSupportPackageInfo: PSCmdlet {
        private string _Pkg;
        private bool _PkgSpecified;
        /// <summary>
        /// This is the backing field for the _Version property. It uses the same naming as the
        /// other fields, an underscore before the property name, which gives the doubled underscore
        /// here.
        /// </summary>
        private string __Version;
        private bool __VersionSpecified;

        [Parameter(Mandatory = true)]
        public string Pkg {
            get {
                return this._Pkg;
            }
            set {
                this._Pkg = value;
                this._PkgSpecified = true;
            }
        }

        /// <summary>
        /// On the command line this is passed as -_Version. Its value is copied to the model
        /// property of the same name.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string _Version {
            get {
                return this.__Version;
            }
            set {
                this.__Version = value;
                this.__VersionSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportPackageInfo");

            var result = new LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportPackageInfo();
            if ( this._PkgSpecified ) {
                result.Pkg = this.Pkg;
            }
            if ( this.__VersionSpecified ) {
                result._Version = this._Version;
            }
            var validationResults = result.Validate();
            if ( validationResults != null && validationResults.Any() ) {
                foreach ( var validationResult in validationResults ) {
                    // The validation result is attached as the error's target, so it can be
                    // inspected from the error record.
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            base.WriteObject(result);
        }
    }
}
