/*
 * Builds a DepotSettings model from two optional DepotAccount objects, the type that
 * Initialize-VcfCbDepotAccount writes, then validates it and writes it out. Setters flag bound
 * parameters, and ProcessRecord copies only the flagged accounts into a new model. A failed
 * Validate reports each message as an error and then throws instead of writing the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDepotSettings",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.DepotSettings)})]
    public class InitializeVcfCbDepotSettings : System.Management.Automation.PSCmdlet {
        #region Fields
        // Holds the account received through the pipeline or by name. ProcessRecord runs once per
        // piped account, each time producing a separate DepotSettings.
        private LorvaRio.Vcf.CloudBuilder.Model.DepotAccount _DellEmcSupportAccount;
        private SwitchParameter _DellEmcSupportAccountSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.DepotAccount _EvtetoAccount;
        private SwitchParameter _EvtetoAccountSpecified;
        #endregion
        
        #region Properties
        // Only DellEmcSupportAccount accepts pipeline input, so a DepotAccount piped in binds
        // here, not to EvtetoAccount.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.DepotAccount DellEmcSupportAccount {
            get {
                return _DellEmcSupportAccount;
            }
            set {
                _DellEmcSupportAccount = value;
                _DellEmcSupportAccountSpecified = true;
            }
        }
        // Must be passed by name. When several accounts are piped in, this value is the same in
        // every DepotSettings produced.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.DepotAccount EvtetoAccount {
            get {
                return _EvtetoAccount;
            }
            set {
                _EvtetoAccount = value;
                _EvtetoAccountSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DepotSettings");
            LorvaRio.Vcf.CloudBuilder.Model.DepotSettings DepotSettingsObj = new LorvaRio.Vcf.CloudBuilder.Model.DepotSettings();
            // With an account piped in, the binder sets this flag before each ProcessRecord call.
            // With no input and no argument it stays false and the model keeps its initial value.
            if (_DellEmcSupportAccountSpecified) {
                DepotSettingsObj.DellEmcSupportAccount = DellEmcSupportAccount;
            }
            if (_EvtetoAccountSpecified) {
                DepotSettingsObj.EvtetoAccount = EvtetoAccount;
            }
            var DepotSettingsObjValidationResult = DepotSettingsObj.Validate();
            if (DepotSettingsObjValidationResult != null && DepotSettingsObjValidationResult.Any()) {
                foreach (var res in DepotSettingsObjValidationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // Thrown after the loop so every message is reported first. As a terminating error
                // it also stops processing of any later piped accounts.
                throw new System.ArgumentException();
            } else {
                WriteObject(DepotSettingsObj);
            }
        }
        #endregion
    }
}
