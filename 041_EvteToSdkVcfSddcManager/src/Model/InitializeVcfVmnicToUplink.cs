/*
 * Builds a VmnicToUplink model from two required parameters, Id and Uplink, validates it and
 * writes it to the pipeline. Setters flag each bound parameter and ProcessRecord copies only
 * flagged values, following the same pattern as the optional-parameter cmdlets.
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

    [Cmdlet(VerbsData.Initialize, "VcfVmnicToUplink", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VmnicToUplink))]
    public class InitializeVcfVmnicToUplink : PSCmdlet
    {
        /// <summary>
        /// Both parameters are mandatory, so when PowerShell binding succeeds the Id and Uplink
        /// setters have run and both flags are set by the time ProcessRecord starts.
        /// </summary>
        private string _Id;
        private bool _IdSpecified;
        private string _Uplink;
        private bool _UplinkSpecified;

        /// <summary>
        /// ID of the VMNIC
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Uplink name to which the VMNIC is mapped.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Uplink
        {
            get { return _Uplink; }
            set
            {
                _Uplink = value;
                _UplinkSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VmnicToUplink");
            var result = new BindingVcf.Model.VmnicToUplink();
            if (_IdSpecified)
            {
                result.Id = this.Id;
            }
            // The value itself is not checked here; an empty Uplink is copied as given, and any
            // rule on it is left to Validate.
            if (_UplinkSpecified)
            {
                result.Uplink = this.Uplink;
            }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each failure is written as its own InvalidArgument error that targets the
                    // failing validation result.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // Throws after reporting, so the pipeline never receives an invalid VmnicToUplink.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}
