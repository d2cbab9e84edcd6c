/*
 * Implements Initialize-DscpBit, which builds a DscpBit from the IndicatorType and _DscpBit
 * parameters, validates it and writes it to the pipeline. It follows the same sequence as the
 * other Initialize cmdlets here: flag-guarded copies, then validation, then either emitting the
 * object or throwing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "DscpBit", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new [] { typeof(DscpBit) })]
    public class InitializeDscpBit : PSCmdlet {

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
        #region DscpBit
        private uint? __DscpBit;
        private bool __DscpBitSpecified;

        // Mandatory, so the binder rejects a null argument; the nullable uint? therefore always
        // carries a value once ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public uint? _DscpBit {
            get { return __DscpBit; }
            set {
                __DscpBit = value;
                __DscpBitSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DscpBit");
            var i_InitializeDscpBit = new DscpBit();
            // The cast makes the assignment bind to IndicatorType as declared on DscpIndicator,
            // the type DscpBit is converted to here.
            if (_IndicatorTypeSpecified) {
                ((DscpIndicator)i_InitializeDscpBit).IndicatorType = IndicatorType;
            }
            if (__DscpBitSpecified) {
                i_InitializeDscpBit._DscpBit = _DscpBit;
            }

            // Validate is called through DscpIndicator, so it binds to that type's declaration; an
            // override in DscpBit would still run through virtual dispatch.
            var Results = ((DscpIndicator)i_InitializeDscpBit).Validate();
            if ((Results != null) && (Results.Any())) {
                foreach (IValidationResult result in Results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            } else {
                WriteObject(i_InitializeDscpBit);
            }
        }
    }
}
