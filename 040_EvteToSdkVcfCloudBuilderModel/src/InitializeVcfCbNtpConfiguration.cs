/*
 * Builds an NtpConfiguration model from a single mandatory list of NtpServer objects, validates it
 * and writes it to the pipeline. The setter flags the list as bound, and ProcessRecord copies the
 * list only when it is flagged. Any validation result produces written errors followed by a
 * terminating exception.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Used for initializing structures of type <c>EvteTo.Vcf.CloudBuilder.NtpConfiguration</c>
    /// </summary>
    /// <returns> <c>LorvaRio.Vcf.CloudBuilder.Model.NtpConfiguration</c> </returns>
    [Cmdlet("Initialize", "VcfCbNtpConfiguration")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NtpConfiguration))]
    public class InitializeVcfCbNtpConfiguration : PSCmdlet
    {
        /// <summary>
        /// A list of NTP servers that are suitable for time synchronization. </summary> 
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.NtpServer> NtpServers
        {
            get
            {
                return this._NtpServers;
            }
            
            // PowerShell requires this mandatory parameter and by default rejects a null or empty
            // list for it, so the flag is already set by the time ProcessRecord runs.
            set
            {
                this._NtpServers = value;
                this._NtpServersSpecified = true;
            }
        }
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NtpServer> _NtpServers { get; set; }
        private bool _NtpServersSpecified { get; set; }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NtpConfiguration");
            LorvaRio.Vcf.CloudBuilder.Model.NtpConfiguration inputToOutput = new LorvaRio.Vcf.CloudBuilder.Model.NtpConfiguration();
            if (this._NtpServersSpecified)
            {
                inputToOutput.NtpServers = this.NtpServers;
            }
            
            // Any non-empty result set aborts the call. The errors are written first, so each
            // message reaches the error stream before the exception.
            IEnumerable<Binding.OpenApi.Model.Validation.IValidationResult> validationResults = inputToOutput.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            // Reached only when validation returned null or no results.
            WriteObject(inputToOutput);
        }
    }
}
