/**
 * Class InitializeVcfCbSoftwareInfo
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbSoftwareInfo
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbSoftwareInfo assembles a SoftwareInfo from an add-on, a required base image,
    /// a component map and hardware support details.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSoftwareInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.SoftwareInfo))]
    public class InitializeVcfCbSoftwareInfo : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// ValueFromPipeline lets AddOnInfo objects be piped in. PowerShell rebinds AddOn for each
        /// piped object and calls ProcessRecord once per object, so three piped add-ons yield three
        /// SoftwareInfo objects.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public Binding.Model.AddOnInfo AddOn {
            get { return _AddOn; }
            // Nothing in the cmdlet resets this flag. After the first piped record, it stays true
            // for the rest of the pipeline.
            set { _AddOn = value; _AddOnSpecified = true; }
        }
        private Binding.Model.AddOnInfo _AddOn;
        private bool _AddOnSpecified;

        /// <summary>
        /// BaseImage is the only mandatory parameter. It takes a BaseImageInfo object rather than
        /// separate fields.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Binding.Model.BaseImageInfo BaseImage {
            get { return _BaseImage; }
            set { _BaseImage = value; _BaseImageSpecified = true; }
        }
        private Binding.Model.BaseImageInfo _BaseImage;
        private bool _BaseImageSpecified;

        /// <summary>
        /// Components is keyed by string, and each value is a ComponentInfo model object.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, Binding.Model.ComponentInfo> Components {
            get { return _Components; }
            set { _Components = value; _ComponentsSpecified = true; }
        }
        private System.Collections.Generic.Dictionary<string, Binding.Model.ComponentInfo> _Components;
        private bool _ComponentsSpecified;

        [Parameter(Mandatory=false)]
        public Binding.Model.HardwareSupportInfo HardwareSupport {
            get { return _HardwareSupport; }
            set { _HardwareSupport = value; _HardwareSupportSpecified = true; }
        }
        private Binding.Model.HardwareSupportInfo _HardwareSupport;
        private bool _HardwareSupportSpecified;

        #endregion

        /// <summary>
        /// Each call creates a fresh SoftwareInfo, so objects written for earlier piped records are
        /// never changed by later ones.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SoftwareInfo");

            var result = new Binding.Model.SoftwareInfo();

            // Each assignment is guarded by its own flag, so an omitted parameter leaves the
            // matching model property as the model's constructor left it.
            if (_AddOnSpecified) { result.AddOn = AddOn; }
            if (_BaseImageSpecified) { result.BaseImage = BaseImage; }
            if (_ComponentsSpecified) { result.Components = Components; }
            if (_HardwareSupportSpecified) { result.HardwareSupport = HardwareSupport; }
            
            
            // Validation runs after all four assignments, so Validate sees the fully populated
            // object.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
