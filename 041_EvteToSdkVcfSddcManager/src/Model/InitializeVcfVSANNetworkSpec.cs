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
    /// Builds a vSAN network spec. Both the CIDR and the gateway are optional.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfVSANNetworkSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VSANNetworkSpec))]
    public class InitializeVcfVSANNetworkSpec : PSCmdlet
    {
        private string _VsanCidr;
        private bool _VsanCidrSpecified;
        private string _VsanGatewayIP;
        private bool _VsanGatewayIPSpecified;

        /// <summary>
        /// The network address for vSAN in IPv4 CIDR notation, for example 10.0.0.0/8. If both the vSAN netmask and vSAN gateway are unspecified, the standard Management network gateway and subnet mask are used.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VsanCidr
        {
            get { return _VsanCidr; }
            set
            {
                _VsanCidr = value;
                _VsanCidrSpecified = true;
            }
        }

        /// <summary>
        /// The gateway for the vSAN network. You must specify the gateway only if you specify both the vSAN netmask and the vSAN gateway will not travel through the NSX Tier-0 router.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string VsanGatewayIP
        {
            get { return _VsanGatewayIP; }
            set
            {
                _VsanGatewayIP = value;
                _VsanGatewayIPSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VSANNetworkSpec");
            var result = new BindingVcf.Model.VSANNetworkSpec();
            // An unset CIDR is left off the spec, so the fallback to the management network
            // described above can apply.
            if (_VsanCidrSpecified)
            {
                result.VsanCidr = this.VsanCidr;
            }
            // The gateway is copied independently of the CIDR. This cmdlet does not enforce the
            // dependency between them.
            if (_VsanGatewayIPSpecified)
            {
                result.VsanGatewayIP = this.VsanGatewayIP;
            }
            // CIDR or IP format, if checked at all, is checked by Validate and not here.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // All validation errors are written before the exception, so none are hidden by
                // the throw.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}
