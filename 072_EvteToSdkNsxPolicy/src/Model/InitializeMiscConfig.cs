/*
 * Builds one MiscConfig model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter setter stores its value and raises a matching flag. ProcessRecord then copies
 * only the flagged values onto a new model, so a parameter the caller left out is never assigned.
 * The model's Validate result decides the outcome: any entries become InvalidArgument error
 * records followed by an exception, and otherwise the object is emitted.
 */
using System.Linq;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    #region Cmdlets
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsData.Initialize, "MiscConfig",
                              ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        typeof(LorvaRio.Nsx.Policy.Model.MiscConfig)
    )]
    public class InitializeMiscConfig : System.Management.Automation.PSCmdlet {
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.HighPerformanceConfigParams> _HighPerformanceConfigParams;
        /// <summary>
        /// Only the setter below raises this flag. It tells an omitted parameter apart from one
        /// passed explicitly, which the list field alone cannot do when it is null.
        /// </summary>
        private bool _HighPerformanceConfigParamsSpecified;
        private LorvaRio.Nsx.Policy.Model.HighPerformanceConfig.HighPerformanceConfigTypeEnum _HighPerformanceConfigType;
        /// <summary>
        /// An unbound enum field holds its default member, so this flag is what carries "was it
        /// passed" into ProcessRecord.
        /// </summary>
        private bool _HighPerformanceConfigTypeSpecified;
        ///<summary>
        /// Version of the object that is default version. This can only be specified during creation.
        ///</summary>
        private System.Collections.Generic.List<System.String> __Version;
        private bool __VersionSpecified;
        ///<summary>
        /// Receive ring size of the TCP PDL3 device.
        ///</summary>
        private System.Int32 _UplinkRxRingSize;
        private bool _UplinkRxRingSizeSpecified;
        ///<summary>
        /// Transmit ring size of the TCP PDL3 device.
        ///</summary>
        private System.Int32 _UplinkTxRingSize;
        private bool _UplinkTxRingSizeSpecified;

#region Cmdlet Defintion
#region Properties
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.HighPerformanceConfigParams> HighPerformanceConfigParams {
            get {
                return _HighPerformanceConfigParams;
            }
            set {
                _HighPerformanceConfigParams = value;
                _HighPerformanceConfigParamsSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, so PowerShell binds it or prompts for it before ProcessRecord runs, and in a
        /// normal call its flag is already set when the copy steps execute.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.HighPerformanceConfig.HighPerformanceConfigTypeEnum HighPerformanceConfigType {
            get {
                return _HighPerformanceConfigType;
            }
            set {
                _HighPerformanceConfigType = value;
                _HighPerformanceConfigTypeSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<System.String> _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }
        /// <summary>
        /// A ring size of 0 still counts as specified. Passing -UplinkRxRingSize 0 sets the flag
        /// and copies 0, while omitting it leaves the model's own value untouched.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Int32 UplinkRxRingSize {
            get {
                return _UplinkRxRingSize;
            }
            set {
                _UplinkRxRingSize = value;
                _UplinkRxRingSizeSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false)]
        public System.Int32 UplinkTxRingSize {
            get {
                return _UplinkTxRingSize;
            }
            set {
                _UplinkTxRingSize = value;
                _UplinkTxRingSizeSpecified = true;
            }
        }
#endregion

#region Cmdlet Processing Method
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.MiscConfig");
            LorvaRio.Nsx.Policy.Model.MiscConfig result = new LorvaRio.Nsx.Policy.Model.MiscConfig();

            // Each copy is guarded by its flag, so only parameters that were actually bound reach
            // the model.
            if (_HighPerformanceConfigParamsSpecified) {
                result.HighPerformanceConfigParams = this.HighPerformanceConfigParams;
            }
            if (_HighPerformanceConfigTypeSpecified) {
                result.HighPerformanceConfigType = this.HighPerformanceConfigType;
            }
            if (__VersionSpecified) {
                result._Version = this._Version;
            }
            if (_UplinkRxRingSizeSpecified) {
                result.UplinkRxRingSize = this.UplinkRxRingSize;
            }
            if (_UplinkTxRingSizeSpecified) {
                result.UplinkTxRingSize = this.UplinkTxRingSize;
            }
            // Validation runs after all copies, so it sees the finished object. A null return and
            // an empty collection are both treated as passing.
            var requestValidations = result.Validate();
            if (requestValidations != null && requestValidations.Any()) {
                foreach (var validation in requestValidations) {
                    // One error record is written per validation entry, with an empty error id and
                    // the entry itself as the target object, so every problem is reported and not
                    // just the first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "",
                        System.Management.Automation.ErrorCategory.InvalidArgument, validation));
                }
                // Thrown only after all errors are written, so the caller sees each message and
                // the cmdlet stops without emitting the invalid object.
                throw new System.ArgumentException();
            }

            // Reached only when validation found nothing, and emits the single model object for
            // this ProcessRecord call.
            WriteObject(result);
        }

#endregion

#endregion
    }
    #endregion
}
