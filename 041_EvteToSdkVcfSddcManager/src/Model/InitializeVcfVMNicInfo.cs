/*
 * Builds a VMNicInfo model from optional PowerShell parameters and writes it to the pipeline. Each
 * parameter setter stores its value and raises a matching flag. ProcessRecord copies onto a fresh
 * model only the values whose flag is set, so an omitted parameter leaves the model's own default
 * in place. The filled model is then checked by its Validate method: failures are reported as
 * errors and end the command with an exception, and a model that passes is emitted.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingVcf = LorvaRio.Vcf.CloudBuilder;

    /// <summary>
    /// No parameter is mandatory, so Initialize-VcfVMNicInfo with no arguments yields a bare model,
    /// provided that model passes Validate.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfVMNicInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VMNicInfo))]
    public class InitializeVcfVMNicInfo : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag, and ProcessRecord reads the flag
        /// rather than the value, because a bool false or int 0 looks the same as a parameter that
        /// was never given.
        /// </summary>
        private bool _IsActive;
        private bool _IsActiveSpecified;
        private bool _IsAutoNegotiateSupported;
        private bool _IsAutoNegotiateSupportedSpecified;
        private bool _IsInUse;
        private bool _IsInUseSpecified;
        private int _LinkSpeedMB;
        private bool _LinkSpeedMBSpecified;
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// Whether the VMNIC is up
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                _IsActive = value;
                // The flag is raised on every assignment, so an explicit -IsActive:$false still
                // reaches the model, while leaving the switch out does not.
                _IsActiveSpecified = true;
            }
        }

        /// <summary>
        /// Whether auto-negotiation is supported or not
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsAutoNegotiateSupported
        {
            get { return _IsAutoNegotiateSupported; }
            set
            {
                _IsAutoNegotiateSupported = value;
                _IsAutoNegotiateSupportedSpecified = true;
            }
        }

        /// <summary>
        /// Whether a VMNIC is available for NVDS. If false, you can perform nondisruptive operations only, and an SDDC Manager operation to move VMNIC to NVDS or remove VDS will fail
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool IsInUse
        {
            get { return _IsInUse; }
            set
            {
                _IsInUse = value;
                _IsInUseSpecified = true;
            }
        }

        /// <summary>
        /// Link speed of the VMNIC
        /// </summary>
        [Parameter(Mandatory = false)]
        public int LinkSpeedMB
        {
            get { return _LinkSpeedMB; }
            set
            {
                _LinkSpeedMB = value;
                _LinkSpeedMBSpecified = true;
            }
        }

        /// <summary>
        /// Name of the VMNIC
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VMNicInfo");
            var result = new BindingVcf.Model.VMNicInfo();
            if (this._IsActiveSpecified)
            {
                result.IsActive = this.IsActive;
            }
            if (this._IsAutoNegotiateSupportedSpecified)
            {
                result.IsAutoNegotiateSupported = this.IsAutoNegotiateSupported;
            }
            if (this._IsInUseSpecified)
            {
                result.IsInUse = this.IsInUse;
            }
            // For example, -LinkSpeedMB 0 is copied as 0, while omitting the parameter leaves the
            // model's LinkSpeedMB untouched.
            if (_LinkSpeedMBSpecified)
            {
                result.LinkSpeedMB = this.LinkSpeedMB;
            }
            if (_NameSpecified)
            {
                result.Name = this.Name;
            }
            // Validate runs only after all copies, so it sees the complete model.
            var validationResult = result.Validate();
            // A null result from Validate is treated the same as an empty one, meaning no
            // failures.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument
                    // and the failing validation result as its target, so the caller sees every
                    // message before the throw below.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // The exception carries no message, so the details live only in the errors written
                // above, and no object reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}
