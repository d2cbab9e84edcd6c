/**
 * Class InitializeVcfCbSoftwareComponent
 *
 * Cmdlet to initialize the resource. PowerShell script can pipe resulting object into New-API cmdlet
 *
 * @sample InitializeVcfCbSoftwareComponent
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using Any = System.Linq.Enumerable;
    using Binding = LorvaRio.Vcf.CloudBuilder;
    using OpenApiBinding = EvteTo.Binding.OpenApi;

    /// <summary>
    /// Initialize-VcfCbSoftwareComponent builds a SoftwareComponent from two optional strings. It
    /// never prompts for confirmation.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSoftwareComponent", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Binding.Model.SoftwareComponent))]
    public class InitializeVcfCbSoftwareComponent : PSCmdlet {
        #region Cmdlet Parameters

        /// <summary>
        /// Both parameters are optional. If neither is given, Validate judges a model that this
        /// cmdlet left untouched.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Id {
            get { return _Id; }
            // The flag tells "not passed" apart from "passed as null", so an explicit -Id $null is
            // still assigned to the model.
            set { _Id = value; _IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory=false)]
        public string Type {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        private string _Type;
        private bool _TypeSpecified;

        #endregion

        /// <summary>
        /// Runs once per input record: it builds the model, copies the bound values, validates, and
        /// then writes or throws.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SoftwareComponent");

            var result = new Binding.Model.SoftwareComponent();

            if (_IdSpecified) { result.Id = Id; }
            if (_TypeSpecified) { result.Type = Type; }
            
            
            // Whatever rules apply to Id and Type live in the model's Validate. This cmdlet adds
            // no checks of its own.
            var validationResult = result.Validate();
            if (validationResult != null && Any.Any(validationResult)) {
                foreach (var error in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // This is reached only after every validation message has been written as its own
                // ErrorRecord.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
