/*
 * Produces a DiscoveryProgress model from an optional completion percentage and an optional list
 * of progress messages, validating it before writing it to the pipeline. Setter flags record which
 * parameters were bound, so ProcessRecord assigns only those. It then either outputs the model or
 * writes each validation failure and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDiscoveryProgress",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.DiscoveryProgress)})]
    public class InitializeVcfCbDiscoveryProgress : System.Management.Automation.PSCmdlet {
        #region Fields
        // An int field starts at 0, so the flag below is the only way to tell an explicit
        // -PercentageComplete 0 from an omitted parameter.
        private int _PercentageComplete;
        private SwitchParameter _PercentageCompleteSpecified;
        private List<string> _ProgressMessages;
        private SwitchParameter _ProgressMessagesSpecified;
        #endregion
        
        #region Properties
        // Binding accepts any int, and no range is enforced here. A value such as 150 or -5
        // reaches the model, and only its Validate can reject it.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public int PercentageComplete {
            get {
                return _PercentageComplete;
            }
            set {
                _PercentageComplete = value;
                _PercentageCompleteSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public List<string> ProgressMessages {
            get {
                return _ProgressMessages;
            }
            set {
                _ProgressMessages = value;
                _ProgressMessagesSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DiscoveryProgress");
            LorvaRio.Vcf.CloudBuilder.Model.DiscoveryProgress DiscoveryProgressObj = new LorvaRio.Vcf.CloudBuilder.Model.DiscoveryProgress();
            // Example: -PercentageComplete 0 sets the flag and the model is given 0; omitting the
            // parameter skips this assignment, and the model keeps its own initial value.
            if (_PercentageCompleteSpecified) {
                DiscoveryProgressObj.PercentageComplete = PercentageComplete;
            }
            // An empty list still counts as specified and is assigned; only an unbound parameter
            // is skipped.
            if (_ProgressMessagesSpecified) {
                DiscoveryProgressObj.ProgressMessages = ProgressMessages;
            }
            var DiscoveryProgressObjValidationResult = DiscoveryProgressObj.Validate();
            if (DiscoveryProgressObjValidationResult != null && DiscoveryProgressObjValidationResult.Any()) {
                foreach (var res in DiscoveryProgressObjValidationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // Reached only after every validation message has been written as an error; the
                // command then ends without output.
                throw new System.ArgumentException();
            } else {
                WriteObject(DiscoveryProgressObj);
            }
        }
        #endregion
    }
}
