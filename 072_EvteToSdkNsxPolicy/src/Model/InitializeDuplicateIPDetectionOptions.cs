/*
 * Implements Initialize-DuplicateIPDetectionOptions, which creates a DuplicateIPDetectionOptions
 * object and optionally sets its one flag. It then validates the object and writes it to the
 * pipeline, or reports the errors and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "DuplicateIPDetectionOptions", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new [] { typeof(DuplicateIPDetectionOptions) })]
    public class InitializeDuplicateIPDetectionOptions : PSCmdlet {

        #region DuplicateIPDetectionOptions
        private bool _DuplicateIpDetectionEnabled;
        // Needed because the value is a bool: without this flag, omitting the parameter and
        // passing $false would both read as false.
        private bool _DuplicateIpDetectionEnabledSpecified;

        [Parameter(Mandatory = false)]
        public bool DuplicateIpDetectionEnabled {
            get { return _DuplicateIpDetectionEnabled; }
            set {
                _DuplicateIpDetectionEnabled = value;
                _DuplicateIpDetectionEnabledSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DuplicateIPDetectionOptions");
            var i_InitializeDuplicateIPDetectionOptions = new DuplicateIPDetectionOptions();
            // Run without parameters, the cmdlet writes an object whose
            // DuplicateIpDetectionEnabled keeps the model's default rather than an explicit false.
            if (_DuplicateIpDetectionEnabledSpecified) {
                i_InitializeDuplicateIPDetectionOptions.DuplicateIpDetectionEnabled = DuplicateIpDetectionEnabled;
            }

            var Results = i_InitializeDuplicateIPDetectionOptions.Validate();
            if ((Results != null) && (Results.Any())) {
                foreach (IValidationResult result in Results) {
                    // Writes one error record per validation result, with an empty error id and
                    // the result as target, before the terminating throw below.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(i_InitializeDuplicateIPDetectionOptions);
            }
        }
    }
}
