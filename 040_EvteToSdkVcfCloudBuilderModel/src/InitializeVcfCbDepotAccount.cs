/*
 * Creates a DepotAccount model holding a username, password, status and message, validates it and
 * writes it to the pipeline. Setters mark each parameter as bound. ProcessRecord transfers only
 * the marked values to a new model and calls Validate. It then either emits the model or reports
 * every validation message before ending with an exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;


namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [System.Management.Automation.CmdletAttribute(
        "Initialize",
        "VcfCbDepotAccount",
        ConfirmImpact=ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(
        new Type[]{typeof(LorvaRio.Vcf.CloudBuilder.Model.DepotAccount)})]
    public class InitializeVcfCbDepotAccount : System.Management.Automation.PSCmdlet {
        #region Fields
        private string _Message;
        private SwitchParameter _MessageSpecified;
        // Each value field is paired with a flag so that an omitted parameter can be told apart
        // from one bound to null.
        private string _Password;
        private SwitchParameter _PasswordSpecified;
        private string _Status;
        private SwitchParameter _StatusSpecified;
        private string _Username;
        private SwitchParameter _UsernameSpecified;
        #endregion
        
        #region Properties
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string Message {
            get {
                return _Message;
            }
            set {
                _Message = value;
                _MessageSpecified = true;
            }
        }
        // Username and Password are mandatory, so PowerShell prompts for or rejects a missing,
        // null or empty string during binding; Message and Status may be left out.
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true)]
        public string Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = false)]
        public string Status {
            get {
                return _Status;
            }
            set {
                _Status = value;
                _StatusSpecified = true;
            }
        }
        [System.Management.Automation.ParameterAttribute(
            Mandatory = true)]
        public string Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }
        #endregion
        
        #region Cmdlet Processing Method
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DepotAccount");
            LorvaRio.Vcf.CloudBuilder.Model.DepotAccount DepotAccountObj = new LorvaRio.Vcf.CloudBuilder.Model.DepotAccount();
            // Message and Status are copied only when passed; leaving them out keeps whatever the
            // new DepotAccount holds for them.
            if (_MessageSpecified) {
                DepotAccountObj.Message = Message;
            }
            // Because Password is mandatory, binding has already set this flag whenever
            // ProcessRecord is reached, so this branch is always taken; the same holds for
            // Username below.
            if (_PasswordSpecified) {
                DepotAccountObj.Password = Password;
            }
            if (_StatusSpecified) {
                DepotAccountObj.Status = Status;
            }
            if (_UsernameSpecified) {
                DepotAccountObj.Username = Username;
            }
            // The model's rules apply on top of the Mandatory checks made during binding, so a
            // value that bound successfully can still be rejected here.
            var DepotAccountObjValidationResult = DepotAccountObj.Validate();
            if (DepotAccountObjValidationResult != null && DepotAccountObjValidationResult.Any()) {
                foreach (var res in DepotAccountObjValidationResult) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(res.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, res));
                }
                // No object is emitted once validation fails: each message was already written as
                // an InvalidArgument error, and this throw terminates the command.
                throw new System.ArgumentException();
            } else {
                WriteObject(DepotAccountObj);
            }
        }
        #endregion
    }
}
