/*
 * Wraps one IP address into an NtpServer model, the element type that the NtpConfiguration list
 * holds. The mandatory IpAddress parameter is flagged when bound and copied into a new model in
 * ProcessRecord. The model is validated before it is written; validation failures are reported as
 * errors and end the call with an exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.NtpServer</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.NtpServer</c> </returns>
    [Cmdlet("Initialize", "VcfCbNtpServer")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NtpServer))]
    public class InitializeVcfCbNtpServer : PSCmdlet
    {
        /// <summary>
        /// IP Address of the NTP.
        /// </summary> 
        [Parameter(Mandatory = true)]
        public string IpAddress
        {
            get
            {
                return this._IpAddress;
            }
            
            // Mandatory string binding refuses null and empty input by default, so PowerShell
            // stops an empty address before ProcessRecord. Any other string value reaches the
            // model and its Validate call.
            set
            {
                this._IpAddress = value;
                this._IpAddressSpecified = true;
            }
        }
        private string _IpAddress { get; set; }
        private bool _IpAddressSpecified { get; set; }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NtpServer");
            LorvaRio.Vcf.CloudBuilder.Model.NtpServer inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.NtpServer();
            if (this._IpAddressSpecified)
            {
                inputToOutput.IpAddress = this.IpAddress;
            }
            
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes a separate InvalidArgument error, so an address that
                    // fails several rules shows several errors.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            WriteObject(inputToOutput);
        }
    }
}
