/*
 * Builds a CvxConnectionInfo model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter stores the bound value and also raises a matching flag.
 * ProcessRecord copies across only the flagged values, so any parameter the caller never bound
 * leaves the model's own value in place. The filled object is then validated. On any failure every
 * validation message is reported and the cmdlet throws instead of emitting the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Exposed as Initialize-CvxConnectionInfo, and ConfirmImpact.None ties no confirmation prompt
    /// to it.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "CvxConnectionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new System.Type[]{ typeof(CvxConnectionInfo)})]
    public class InitializeCvxConnectionInfo : PSCmdlet
    {
        private string _EnforcementPointAddress;
        private bool _EnforcementPointAddressSpecified;
        // An enum field reads as the enum's default member when unset, so only its flag tells an
        // unbound ResourceType from an explicit one.
        private EnforcementPointConnectionInfo.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private string _Thumbprint;
        private bool _ThumbprintSpecified;
        private string _Username;
        private bool _UsernameSpecified;

        // Mandatory parameters must be supplied, by argument or prompt, before ProcessRecord runs,
        // so their flags are already set by then.
        [Parameter(Mandatory = true)]
        public string EnforcementPointAddress
        {
            get { return _EnforcementPointAddress; }
            set {_EnforcementPointAddress = value; _EnforcementPointAddressSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public EnforcementPointConnectionInfo.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set {_ResourceType = value; _ResourceTypeSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            set {_Password = value; _PasswordSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Thumbprint
        {
            get { return _Thumbprint; }
            set {_Thumbprint = value; _ThumbprintSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set {_Username = value; _UsernameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CvxConnectionInfo");
            var objectToProcess = new CvxConnectionInfo();
            // Only bound values are copied. Any assignment through a setter, even of null, counts
            // as bound.
            if (_EnforcementPointAddressSpecified) {
                objectToProcess.EnforcementPointAddress = EnforcementPointAddress;
            }
            if (_ResourceTypeSpecified) {
                objectToProcess.ResourceType = ResourceType;
            }
            if (_PasswordSpecified) {
                objectToProcess.Password = Password;
            }
            if (_ThumbprintSpecified) {
                objectToProcess.Thumbprint = Thumbprint;
            }
            if (_UsernameSpecified) {
                objectToProcess.Username = Username;
            }
            // Validate is called only after all copies, so it checks the finished object.
            IEnumerable<IValidationResult> errors = objectToProcess.Validate();
            if ((errors != null) && errors.Any())
            {
                foreach(var error in errors) {
                    // Each result becomes a non-terminating error with an empty error id, the
                    // InvalidArgument category, and the result itself as the target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the reports makes the failure terminating, so WriteObject is
                // skipped and no object that failed validation reaches the pipeline.
                throw new System.ArgumentException();
            }
            this.WriteObject(objectToProcess);
        }

    }
}
