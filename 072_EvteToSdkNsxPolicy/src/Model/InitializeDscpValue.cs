/*
 * Implements Initialize-DscpValue, which builds a DscpValue from a mandatory IndicatorType and a
 * mandatory integer _DscpValue. It validates the object through its DscpIndicator view and either
 * writes it to the pipeline or reports the errors and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "DscpValue", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new [] { typeof(DscpValue) })]
    public class InitializeDscpValue : PSCmdlet {

        #region DscpIndicator
        private DscpIndicator.IndicatorTypeEnum _IndicatorType;
        private bool _IndicatorTypeSpecified;

        [Parameter(Mandatory = true)]
        public DscpIndicator.IndicatorTypeEnum IndicatorType {
            get { return _IndicatorType; }
            set {
                _IndicatorType = value;
                _IndicatorTypeSpecified = true;
            }
        }
        #endregion
        #region DscpValue
        private int __DscpValue;
        private bool __DscpValueSpecified;

        // This cmdlet applies no range check of its own; whatever int is bound, for example -1, is
        // copied onto the model before Validate runs.
        [Parameter(Mandatory = true)]
        public int _DscpValue {
            get { return __DscpValue; }
            set {
                __DscpValue = value;
                __DscpValueSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DscpValue");
            var i_InitializeDscpValue = new DscpValue();
            // Cast to DscpIndicator so that IndicatorType resolves to the member declared on that
            // type.
            if (_IndicatorTypeSpecified) {
                ((DscpIndicator)i_InitializeDscpValue).IndicatorType = IndicatorType;
            }
            if (__DscpValueSpecified) {
                i_InitializeDscpValue._DscpValue = _DscpValue;
            }

            // Validation runs after both properties are set, so its checks see the finished
            // object; calling it through DscpIndicator still reaches an override in DscpValue.
            var Results = ((DscpIndicator)i_InitializeDscpValue).Validate();
            if ((Results != null) && (Results.Any())) {
                foreach (IValidationResult result in Results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(i_InitializeDscpValue);
            }
        }
    }
}
