/*
 * Builds one SkuBomDetails from a mandatory Bom list and optional Description, Name and patch
 * bundle list. Setters mark each bound parameter with a Specified flag. ProcessRecord copies only
 * flagged members into a new model and calls its Validate(). Any result is written as an
 * InvalidArgument error followed by a bare ArgumentException, and only a clean object is written
 * to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfCbSkuBomDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SkuBomDetails))]
    public class InitializeVcfCbSkuBomDetails : PSCmdlet {

        #region Fields

        /// <summary>
        /// List fields are paired with flags just like scalar ones, so an explicitly bound empty
        /// list counts as given.
        /// </summary>
        List<LorvaRio.Vcf.CloudBuilder.Model.ProductVersion> _Bom;
        bool _BomSpecified;
        string _Description;
        bool _DescriptionSpecified;
        string _Name;
        bool _NameSpecified;
        List<LorvaRio.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles> _SkuSpecificPatchBundles;
        bool _SkuSpecificPatchBundlesSpecified;
        #endregion

        #region Properties

        /// <summary>
        /// This is the only mandatory parameter. The list of ProductVersion objects is not examined
        /// here, and checks on its contents are left to Validate().
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.ProductVersion> Bom {
            set {
                _Bom = value;
                _BomSpecified = true;
            }
            get {
                return _Bom;
            }
        }

        [Parameter(Mandatory = false)]
        public string Description {
            set {
                _Description = value;
                _DescriptionSpecified = true;
            }
            get {
                return _Description;
            }
        }

        /// <summary>
        /// Name is optional in this cmdlet. Leaving it out keeps the model's constructor value.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name {
            set {
                _Name = value;
                _NameSpecified = true;
            }
            get {
                return _Name;
            }
        }

        /// <summary>
        /// This parameter is optional. The bound list is forwarded as given, and an empty one still
        /// sets the flag.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles> SkuSpecificPatchBundles {
            set {
                _SkuSpecificPatchBundles = value;
                _SkuSpecificPatchBundlesSpecified = true;
            }
            get {
                return _SkuSpecificPatchBundles;
            }
        }
        #endregion

        #region Methods

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SkuBomDetails");

            var cmdletOutput = new LorvaRio.Vcf.CloudBuilder.Model.SkuBomDetails();

            // When run through PowerShell, Bom is always bound, so this branch is always taken.
            if (_BomSpecified) {
                cmdletOutput.Bom = Bom;
            }

            if (_DescriptionSpecified) {
                cmdletOutput.Description = Description;
            }

            if (_NameSpecified) {
                cmdletOutput.Name = Name;
            }

            if (_SkuSpecificPatchBundlesSpecified) {
                cmdletOutput.SkuSpecificPatchBundles = SkuSpecificPatchBundles;
            }

            // Validation runs only after all four possible copies, so it judges the complete
            // object.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            if ((validationResults != null) && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // The exception carries no message. The details are in the error records written
                // just above.
                throw new ArgumentException();
            }
            // This line is reached only when Validate() returned null or an empty sequence.
            WriteObject(cmdletOutput);
        }
        #endregion
    }
}
