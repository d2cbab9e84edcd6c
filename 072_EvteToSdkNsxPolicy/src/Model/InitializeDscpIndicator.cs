/*
 * Implements Initialize-DscpIndicator, which creates a DscpIndicator and sets its IndicatorType
 * from the single mandatory parameter. It then validates the object and either writes it to the
 * pipeline or reports each validation error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "DscpIndicator", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new [] { typeof(DscpIndicator) })]
    public class InitializeDscpIndicator : PSCmdlet {

        #region DscpIndicator
        private DscpIndicator.IndicatorTypeEnum _IndicatorType;
        private bool _IndicatorTypeSpecified;

        // PowerShell converts the argument to IndicatorTypeEnum during binding, so a name outside
        // the enum fails before ProcessRecord, and the flag is set whenever ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public DscpIndicator.IndicatorTypeEnum IndicatorType {
            get { return _IndicatorType; }
            set {
                _IndicatorType = value;
                _IndicatorTypeSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DscpIndicator");
            var i_InitializeDscpIndicator = new DscpIndicator();
            if (_IndicatorTypeSpecified) {
                i_InitializeDscpIndicator.IndicatorType = IndicatorType;
            }

            var Results = i_InitializeDscpIndicator.Validate();
            // Null and empty results both mean success; otherwise all messages are written first,
            // and the bare ArgumentException keeps the object from being emitted.
            if ((Results != null) && (Results.Any())) {
                foreach (IValidationResult result in Results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(i_InitializeDscpIndicator);
            }
        }
    }
}
