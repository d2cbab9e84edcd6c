/*
 * Builds a VSCB.Model.DomainIntegration from an optional DomainId and a mandatory Status, and
 * writes it out only when the model's Validate returns no messages.
 */
using System;
using System.Linq;
using System.Management.Automation;
using VSCB = LorvaRio.Vcf.CloudBuilder;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Creates a local instance of <see cref="VSCB.Model.DomainIntegration"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDomainIntegration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VSCB.Model.DomainIntegration))]
    public class InitializeVcfCbDomainIntegration : PSCmdlet
    {
        #region PowerShell Cmdlet Parameters

        [Parameter(Mandatory = false)]
        public System.String DomainId
        {
            get { return _DomainId; }
            set { 
                _DomainId = value;
                _DomainIdSpecified = true;
            }
        }
        private System.String _DomainId { get; set; }
        private bool _DomainIdSpecified { get; set; }

        /// <summary>
        /// Status is the model's nested enum and is mandatory, so PowerShell converts the argument
        /// to an enum member at binding and the flag is always set by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VSCB.Model.DomainIntegration.StatusEnum Status
        {
            get { return _Status; }
            set { 
                _Status = value;
                _StatusSpecified = true;
            }
        }
        private VSCB.Model.DomainIntegration.StatusEnum _Status { get; set; }
        private bool _StatusSpecified { get; set; }

        #endregion PowerShell Cmdlet Parameters

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.DomainIntegration");
            VSCB.Model.DomainIntegration local0 = new VSCB.Model.DomainIntegration();
            // DomainId is copied only when passed, so omitting it leaves the model's own value
            // rather than assigning null here.
            if (_DomainIdSpecified)
            {
                local0.DomainId = DomainId;
            }
            if (_StatusSpecified)
            {
                local0.Status = Status;
            }

            var valid = local0.Validate();
            // A null or empty result counts as valid. Otherwise every message is written as an
            // InvalidArgument error, and the bare ArgumentException stops the cmdlet without
            // output.
            if (valid != null && valid.Any())
            {
                foreach (var msg in valid)
                {
                    WriteError(new ErrorRecord(new ArgumentException(msg.ErrorMessage), "", ErrorCategory.InvalidArgument, msg));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(local0);
            }
        }
    }
}
