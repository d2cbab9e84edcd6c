/*
 * Creates a HardwareSupportPackage from a mandatory Name and Pkg and an optional DisplayName, then
 * emits it if it validates. Setters mark each parameter as supplied. ProcessRecord copies only
 * supplied values onto a fresh model, calls Validate, and either writes the model or reports every
 * validation message and throws.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportPackage", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportPackage))]
    public class InitializeVcfCbHardwareSupportPackage: PSCmdlet {
        private string _DisplayName;
        /// <summary>
        /// Of the three parameters, only DisplayName can be left out. When it is omitted, this flag
        /// stays false and the model's DisplayName is never assigned.
        /// </summary>
        private bool _DisplayNameSpecified;
        private string _Name;
        private bool _NameSpecified;
        private PackageSpec _Pkg;
        private bool _PkgSpecified;

        [Parameter(Mandatory = false)]
        public string DisplayName {
            get {
                return this._DisplayName;
            }
            set {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// For a mandatory string parameter, PowerShell's binder rejects null or an empty string
        /// unless the parameter allows them, so Name reaches ProcessRecord non-empty.
        /// </summary>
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
        public PackageSpec Pkg {
            get {
                return this._Pkg;
            }
            set {
                this._Pkg = value;
                this._PkgSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportPackage");

            var result = new LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportPackage();
            if ( this._DisplayNameSpecified ) {
                result.DisplayName = this.DisplayName;
            }
            if ( this._NameSpecified ) {
                result.Name = this.Name;
            }
            if ( this._PkgSpecified ) {
                result.Pkg = this.Pkg;
            }
            // The checks belong to the model type. Apart from mandatory binding, this cmdlet
            // applies no rules of its own.
            var validationResults = result.Validate();
            if ( validationResults != null && validationResults.Any() ) {
                foreach ( var validationResult in validationResults ) {
                    // Each message becomes an InvalidArgument error. Its target object is the
                    // validation result itself, and its error id is the empty string.
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            base.WriteObject(result);
        }
    }
}
