/*
 * Creates a CompatibilityMatrix model from three mandatory parameters, validates it, and writes it
 * out. Otherwise it writes each validation message as an error and throws. Because all three
 * parameters are bound by PowerShell before ProcessRecord runs, every Specified check here passes
 * and all three values are always copied.
 */
using System;
using System.Linq;
using System.Management.Automation;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Initializes a client side instance of a CompatibilityMatrix object that is used to invoke, overloaded, profile operation(s). 
    /// </summary>
    [Cmdlet("Initialize", "VcfCbCompatibilityMatrix", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix))]
    public class InitializeVcfCbCompatibilityMatrix : PSCmdlet {
    
        #region Properties

        private string _CompatibilityMatrixContent;
        private bool _CompatibilityMatrixContentSpecified;
        /// <summary>
        /// This is a mandatory string, so PowerShell's binding refuses null or an empty string
        /// before the value gets here.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string CompatibilityMatrixContent {
            get {
              return _CompatibilityMatrixContent;
            }

            set {
                _CompatibilityMatrixContent = value;
                _CompatibilityMatrixContentSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata _CompatibilityMatrixMetadata;
        private bool _CompatibilityMatrixMetadataSpecified;
        /// <summary>
        /// The metadata object can be built with the Initialize-VcfCbCompatibilityMatrixMetadata
        /// cmdlet and passed in. It is assigned to the model as bound.
        /// </summary>
        [Parameter(Mandatory=true)]
        public LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrixMetadata CompatibilityMatrixMetadata {
            get {
              return _CompatibilityMatrixMetadata;
            }

            set {
                _CompatibilityMatrixMetadata = value;
                _CompatibilityMatrixMetadataSpecified = true;
            }
        }

        private string _CompatibilityMatrixSource;
        private bool _CompatibilityMatrixSourceSpecified;
        [Parameter(Mandatory=true)]
        public string CompatibilityMatrixSource {
            get {
              return _CompatibilityMatrixSource;
            }

            set {
                _CompatibilityMatrixSource = value;
                _CompatibilityMatrixSourceSpecified = true;
            }
        }

        #endregion

        #region Cmdlet Overrides

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix");
            LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix o = new LorvaRio.Vcf.CloudBuilder.Model.CompatibilityMatrix();
            if (_CompatibilityMatrixContentSpecified) {
                o.CompatibilityMatrixContent = CompatibilityMatrixContent;
            }
            if (_CompatibilityMatrixMetadataSpecified) {
                o.CompatibilityMatrixMetadata = CompatibilityMatrixMetadata;
            }
            if (_CompatibilityMatrixSourceSpecified) {
                o.CompatibilityMatrixSource = CompatibilityMatrixSource;
            }
            // Validate runs on the filled object, and a null or empty result is taken as success.
            var validationResults = o.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // This exception is thrown after all messages are reported, so the pipeline stops
                // without emitting a CompatibilityMatrix.
                throw new ArgumentException();
            }
            // This line is reached only when validation found nothing.
            WriteObject(o);
        }

        #endregion
    }
}
