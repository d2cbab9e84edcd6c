/**
 * Class InitializeVcfCbSkuSpecificPatchBundles
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbSkuSpecificPatchBundles
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// The Cmdlet attribute exposes this class to PowerShell as
    /// Initialize-VcfCbSkuSpecificPatchBundles. ConfirmImpact.None means it never asks for
    /// confirmation, because it only builds an object in memory and writes it to the pipeline.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSkuSpecificPatchBundles", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.SkuSpecificPatchBundles))]
    public class InitializeVcfCbSkuSpecificPatchBundles : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// All three parameters are mandatory, so PowerShell binds each one, or prompts for it,
        /// before ProcessRecord runs. Each Specified flag is therefore set on a normal call.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string BundleType {
            get { return _BundleType; }
            // The setter marks the value as bound even when it is null or empty, so ProcessRecord
            // hands the model exactly what the caller passed.
            set { _BundleType = value; _BundleTypeSpecified = true; }
        }
        private string _BundleType;
        private bool _BundleTypeSpecified;

        [Parameter(Mandatory=true)]
        public string BundleVersion {
            get { return _BundleVersion; }
            set { _BundleVersion = value; _BundleVersionSpecified = true; }
        }
        private string _BundleVersion;
        private bool _BundleVersionSpecified;

        /// <summary>
        /// The property name starts with an underscore, so its backing field and flag carry a
        /// double underscore. It maps onto the model's _Version property.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string _Version {
            get { return __Version; }
            set { __Version = value; __VersionSpecified = true; }
        }
        private string __Version;
        private bool __VersionSpecified;

        #endregion

        /// <summary>
        /// Builds a new model, copies only the bound parameters onto it, runs the model's own
        /// Validate, and then either writes one object or stops with an error.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SkuSpecificPatchBundles");

            var result = new Binding.Model.SkuSpecificPatchBundles();

            if (_BundleTypeSpecified) { result.BundleType = BundleType; }
            if (_BundleVersionSpecified) { result.BundleVersion = BundleVersion; }
            if (__VersionSpecified) { result._Version = _Version; }
            
            
            var validationResult = result.Validate();
            // Validate may return null or an empty sequence, and both count as valid. Any is
            // Enumerable.Any, reached through the alias.
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Each message has already been written as a non-terminating error. This throw
                // then stops the cmdlet, so no invalid object is written.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
