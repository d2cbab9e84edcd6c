/*
 * Builds a WitnessSpec from three mandatory strings, Fqdn, VsanCidr and VsanIp, validates it, and
 * writes it to the pipeline. Every parameter is mandatory, so PowerShell binds all three before
 * ProcessRecord runs; all three flags are then true and each property is copied. The strings pass
 * through unchanged, so any format rule on the CIDR or IP comes only from the model's Validate. On
 * failure, each validation message is written as an error and a bare ArgumentException ends the
 * command.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    using System;
    using System.Linq;
    using System.Security;
    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize,"VcfCbWitnessSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(WitnessSpec))]
    public class InitializeVcfCbWitnessSpec : PSCmdlet
    {
        /// <summary>
        /// As a mandatory string parameter, an empty or null Fqdn is rejected by PowerShell at
        /// binding time, before this setter runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Fqdn
        {
            get
            {
                return _Fqdn;
            }

            set
            {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }
        private global::System.String _Fqdn;
        private bool _FqdnSpecified;

        [Parameter(Mandatory = true)]
        public global::System.String VsanCidr
        {
            get
            {
                return _VsanCidr;
            }

            set
            {
                _VsanCidr = value;
                _VsanCidrSpecified = true;
            }
        }
        private global::System.String _VsanCidr;
        private bool _VsanCidrSpecified;

        [Parameter(Mandatory = true)]
        public global::System.String VsanIp
        {
            get
            {
                return _VsanIp;
            }

            set
            {
                _VsanIp = value;
                _VsanIpSpecified = true;
            }
        }
        private global::System.String _VsanIp;
        private bool _VsanIpSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec");

            var objToReturn = new WitnessSpec();
            if (_FqdnSpecified)
            {
                objToReturn.Fqdn = Fqdn;
            }
            if (_VsanCidrSpecified)
            {
                objToReturn.VsanCidr = VsanCidr;
            }
            if (_VsanIpSpecified)
            {
                objToReturn.VsanIp = VsanIp;
            }

            // A null return from Validate is treated as success, the same as an empty collection.
            var result = objToReturn.Validate();
            if (result != null && result.Any())
            {
                foreach (var validationResult in result)
                {
                    WriteError(new ErrorRecord(new global::System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(objToReturn);
        }
    }
}
