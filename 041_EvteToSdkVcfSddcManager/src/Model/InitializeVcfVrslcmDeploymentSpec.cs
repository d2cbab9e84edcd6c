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
    /// Builds a lifecycle-appliance deployment spec holding API and SSH passwords, FQDN and a
    /// Tier-1 IP. All four are mandatory.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfVrslcmDeploymentSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindingVcf.Model.VrslcmDeploymentSpec))]
    public class InitializeVcfVrslcmDeploymentSpec : PSCmdlet
    {
        /// <summary>
        /// The passwords are held as plain strings in this cmdlet and in the output object.
        /// </summary>
        private string _ApiPassword;
        private bool _ApiPasswordSpecified;
        private string _Fqdn;
        private bool _FqdnSpecified;
        private string _NsxtStandaloneTier1Ip;
        private bool _NsxtStandaloneTier1IpSpecified;
        private string _SshPassword;
        private bool _SshPasswordSpecified;

        /// <summary>
        /// EvteTo Aria Suite Lifecycle Manager API password.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ApiPassword
        {
            get { return _ApiPassword; }
            set
            {
                _ApiPassword = value;
                _ApiPasswordSpecified = true;
            }
        }

        /// <summary>
        /// EvteTo Aria Suite Lifecycle Manager appliance FQDN.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Fqdn
        {
            get { return _Fqdn; }
            set
            {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }

        /// <summary>
        /// IP address designated for connectivity to the cross-region NSX-T Data Center layer. In the Management Domain, this role is played by the cross-region master NSX Manager instance.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string NsxtStandaloneTier1Ip
        {
            get { return _NsxtStandaloneTier1Ip; }
            set
            {
                _NsxtStandaloneTier1Ip = value;
                _NsxtStandaloneTier1IpSpecified = true;
            }
        }

        /// <summary>
        /// EvteTo Aria Suite Lifecycle Manager SSH password. Password should be 12-16 characters long and must have 1 uppercase, 1 digit ,1 special character and 1 lowercase.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SshPassword
        {
            // The 12-16 character and character-class rule in the summary is enforced only if the
            // spec's Validate checks it. This cmdlet does not check it.
            get { return _SshPassword; }
            set
            {
                _SshPassword = value;
                _SshPasswordSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.VrslcmDeploymentSpec");
            var result = new BindingVcf.Model.VrslcmDeploymentSpec();
            // The flags are always true here because binding requires every parameter. The copy
            // order has no effect.
            if (_ApiPasswordSpecified)
            {
                result.ApiPassword = this.ApiPassword;
            }
            if (_FqdnSpecified)
            {
                result.Fqdn = this.Fqdn;
            }
            if (_NsxtStandaloneTier1IpSpecified)
            {
                result.NsxtStandaloneTier1Ip = this.NsxtStandaloneTier1Ip;
            }
            if (_SshPasswordSpecified)
            {
                result.SshPassword = this.SshPassword;
            }
            // Validate sees the completed spec, so rules that span fields can run.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var x in validationResult)
                {
                    // Each message goes out as its own error. The passwords themselves are not
                    // part of the message text built here.
                    WriteError(new ErrorRecord(new System.ArgumentException(x.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, x));
                }
                // The throw stops the command before the spec, with its passwords, is written out.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }

}
