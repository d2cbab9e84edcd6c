/*
 * Wraps a caller-supplied dictionary of HardwareSupportPackageInfo values, keyed by string, in a
 * new HardwareSupportInfo model. The cmdlet writes the model to the pipeline only after the
 * model's Validate reports nothing. Packages is mandatory, so PowerShell has bound it, and its
 * setter has raised the flag, before ProcessRecord runs.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;
    using System.Collections.Generic;

    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportInfo))]
    public class InitializeVcfCbHardwareSupportInfo: PSCmdlet {
        private Dictionary<string,HardwareSupportPackageInfo> _Packages;
        private bool _PackagesSpecified;

        [Parameter(Mandatory = true)]
        public Dictionary<string,HardwareSupportPackageInfo> Packages {
            get {
                return this._Packages;
            }
            set {
                this._Packages = value;
                this._PackagesSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportInfo");

            var result = new LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportInfo();
            if ( this._PackagesSpecified ) {
                result.Packages = this.Packages;
            }
            var validationResults = result.Validate();
            // Both the null check and Any() must pass before errors are reported. A null return
            // therefore counts as success.
            if ( validationResults != null && validationResults.Any() ) {
                foreach ( var validationResult in validationResults ) {
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This line is reached only after each validation message has been written as its
                // own error. The bare exception then ends the cmdlet, so no object reaches the
                // pipeline.
                throw new ArgumentException();
            }
            base.WriteObject(result);
        }
    }
}
