/*
 * Builds a NIC-to-uplink mapping model from two required strings, validates it and outputs it.
 * Both parameters are mandatory, so PowerShell prompts for or rejects a missing value before
 * ProcessRecord runs. The Specified flags still gate the copy, the same way as for optional
 * parameters. Any validation findings are each written as an error and the call ends with an
 * exception; otherwise the model is written.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [global::System.Management.Automation.Cmdlet("Initialize", "VcfCbVmnicToUplink", ConfirmImpact=global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(global::LorvaRio.Vcf.CloudBuilder.Model.VmnicToUplink))]
    public class InitializeVcfCbVmnicToUplink : global::System.Management.Automation.PSCmdlet
    {
        private string _Id;
        private bool _IdSpecified;
        private string _Uplink;
        private bool _UplinkSpecified;

        /// <summary>
        /// <para type="description">(Required) VMnic Identifier</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        public string Id
        {
            get
            { return _Id; }
            // As a mandatory string parameter, PowerShell binding rejects $null and an empty
            // string by default. When the cmdlet is invoked from PowerShell, this setter therefore
            // receives a non-empty value.
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">(Required) Uplink to migrate the VMnic to</para>
        /// </summary>
        [global::System.Management.Automation.Parameter(Mandatory = true)]
        public string Uplink
        {
            get
            { return _Uplink; }
            set
            {
                _Uplink = value;
                _UplinkSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.VmnicToUplink");
            LorvaRio.Vcf.CloudBuilder.Model.VmnicToUplink obj = new LorvaRio.Vcf.CloudBuilder.Model.VmnicToUplink();
            if (_IdSpecified)
            {
                obj.Id = Id;
            }
            if (_UplinkSpecified)
            {
                obj.Uplink = Uplink;
            }
            IEnumerable<IValidationResult> validationResults = obj.Validate();
            // A null result from Validate means the mapping is written out.
            if (validationResults != null && validationResults.Any())
            {
                foreach (IValidationResult validationResult in validationResults)
                {
                    base.WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after reporting, so an invalid mapping is never written.
                throw new ArgumentException();
            }

            base.WriteObject(obj);
        }
    }
}
