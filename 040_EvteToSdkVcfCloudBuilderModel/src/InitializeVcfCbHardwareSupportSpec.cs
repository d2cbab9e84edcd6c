/*
 * Produces a HardwareSupportSpec from a mandatory Name and a mandatory PackageSpec, and writes it
 * out if the model's Validate returns nothing. Setters flag each parameter as supplied, and
 * ProcessRecord copies flagged values onto a new model before validating. A validation failure
 * writes one InvalidArgument error per result, then throws, so no object is emitted.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "VcfCbHardwareSupportSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HardwareSupportSpec))]
    public class InitializeVcfCbHardwareSupportSpec: PSCmdlet {
        private string _Name;
        private bool _NameSpecified;
        private PackageSpec _PackageSpec;
        /// <summary>
        /// The flag is named after the PackageSpec property, which shares its name with the
        /// PackageSpec type it holds.
        /// </summary>
        private bool _PackageSpecSpecified;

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
        /// The property and its type have the same name. Inside this class, the identifier
        /// PackageSpec in a member access refers to the property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public PackageSpec PackageSpec {
            get {
                return this._PackageSpec;
            }
            set {
                this._PackageSpec = value;
                this._PackageSpecSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec");

            var result = new LorvaRio.Vcf.CloudBuilder.Model.HardwareSupportSpec();
            if ( this._NameSpecified ) {
                result.Name = this.Name;
            }
            if ( this._PackageSpecSpecified ) {
                // The PackageSpec object is handed to the model as it was bound. Note that the
                // model property has the same name.
                result.PackageSpec = this.PackageSpec;
            }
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
