/*
 * Builds a WitnessSpec model from three mandatory strings, Fqdn, VsanIp and VsanCidr, checks it
 * with the model's Validate, and writes it to the pipeline. Because all three are mandatory,
 * PowerShell requires them and rejects $null or empty strings before ProcessRecord runs. Each
 * Specified flag is therefore set by then, and every property is copied. The flags follow the same
 * copy pattern used for optional parameters.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Linq;
    using System.Management.Automation;
    using System;

    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Vcf.SddcManager;
	using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;

    [Cmdlet(VerbsData.Initialize, "VcfWitnessSpec")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec))]
    public class InitializeVcfWitnessSpec : PSCmdlet
    {
        private string _Fqdn;
        private bool _FqdnSpecified;
        private string _VsanCidr;
        private bool _VsanCidrSpecified;
        private string _VsanIp;
        private bool _VsanIpSpecified;

        [Parameter(Mandatory = true)]
        public string Fqdn 
        {
            get
            {
                return this._Fqdn;
            }
            set
            {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string VsanCidr 
        {
            get
            {
                return this._VsanCidr;
            }
            set
            {
                this._VsanCidr = value;
                this._VsanCidrSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string VsanIp 
        {
            get
            {
                return this._VsanIp;
            }
            set
            {
                this._VsanIp = value;
                this._VsanIpSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec");
            var dataValue = new LorvaRio.Vcf.CloudBuilder.Model.WitnessSpec();

            if (this._FqdnSpecified) {
                dataValue.Fqdn = this.Fqdn;
            }

            if (this._VsanCidrSpecified) {
                dataValue.VsanCidr = this.VsanCidr;
            }

            if (this._VsanIpSpecified) {
                dataValue.VsanIp = this.VsanIp;
            }

            // On failure, each validation message becomes its own error record, with the
            // validation result as the target object. A bare ArgumentException then ends the
            // command.
            var validationResult = dataValue.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            }

            this.WriteObject(dataValue);
        }
    }
}
