/*
 * Assembles a HardwareSupportPackages model from three mandatory parameters: DisplayName, Name and
 * a list of PackageSpec entries. It then validates the model and writes it to the pipeline. Each
 * setter raises its own flag, and ProcessRecord copies the flagged values onto the new model. If
 * Validate yields any result, all results are reported as errors before a terminating
 * ArgumentException. Either a validated object comes out or none does.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;
    using System.Collections.Generic;

    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportPackages", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportPackages))]
    public class InitializeVcfCbHardwareSupportPackages: PSCmdlet {
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Name;
        private bool _NameSpecified;
        /// <summary>
        /// This field holds the list given for -Packages. PowerShell converts an array argument to
        /// List&lt;PackageSpec&gt; during binding.
        /// </summary>
        private List<PackageSpec> _Packages;
        private bool _PackagesSpecified;

        [Parameter(Mandatory = true)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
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

        [Parameter(Mandatory = true)]
        public List<PackageSpec> Packages {
            get {
                return this._Packages;
            }
            set {
                this._Packages = value;
                this._PackagesSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            // This message appears only when debug output is enabled, for example with -Debug.
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportPackages");

            var result = new LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportPackages();
            if ( this._DisplayNameSpecified ) {
                result.DisplayName = this.DisplayName;
            }
            if ( this._NameSpecified ) {
                result.Name = this.Name;
            }
            if ( this._PackagesSpecified ) {
                result.Packages = this.Packages;
            }
            var validationResults = result.Validate();
            // Any() looks at the results and the foreach walks them again, so every message is
            // written before the throw.
            if ( validationResults != null && validationResults.Any() ) {
                foreach ( var validationResult in validationResults ) {
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message of its own. The details are in the error
                // records written just above it.
                throw new ArgumentException();
            }
            base.WriteObject(result);
        }
    }
}
