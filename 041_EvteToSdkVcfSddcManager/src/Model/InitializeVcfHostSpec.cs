/*
 * Builds a HostSpec from a required Id plus optional zone name, host name, IP address,
 * credentials, license key, serial number, SSH thumbprint and an already built HostNetworkSpec.
 * Setters record which parameters were bound, and ProcessRecord transfers only those to a new
 * HostSpec. It then runs Validate and writes the object only when validation returns nothing. The
 * HostNetworkSpec parameter takes the same model type that Initialize-VcfHostNetworkSpec writes,
 * so that command's output can be passed in directly.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using SDModel = LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfHostSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SDModel.HostSpec))]
    public class InitializeVcfHostSpec : PSCmdlet
    {
        private string _AzName;
        private bool _AzNameSpecified;
        private string _HostName;
        private bool _HostNameSpecified;
        private LorvaRio.Vcf.CloudBuilder.Model.HostNetworkSpec _HostNetworkSpec;
        /// <summary>
        /// This nested model is assigned as given. ProcessRecord makes no separate check of it, so
        /// it is covered only by whatever ret.Validate inspects.
        /// </summary>
        private bool _HostNetworkSpecSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _IpAddress;
        private bool _IpAddressSpecified;
        private string _LicenseKey;
        private bool _LicenseKeySpecified;
        private string _Password;
        private bool _PasswordSpecified;
        private string _SerialNumber;
        private bool _SerialNumberSpecified;
        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;
        private string _Username;
        private bool _UsernameSpecified;

        [Parameter(Mandatory = false)]
        public string AzName
        {
            get { return _AzName; }
            set { _AzName = value; _AzNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string HostName
        {
            get { return _HostName; }
            set { _HostName = value; _HostNameSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.HostNetworkSpec HostNetworkSpec
        {
            get { return _HostNetworkSpec; }
            set { _HostNetworkSpec = value; _HostNetworkSpecSpecified = true; }
        }

        /// <summary>
        /// This is the only mandatory parameter in the command. The binder prompts or fails before
        /// ProcessRecord if Id is missing, null or empty, so _IdSpecified is always true by the
        /// time it is read.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string IpAddress
        {
            get { return _IpAddress; }
            set { _IpAddress = value; _IpAddressSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string LicenseKey
        {
            get { return _LicenseKey; }
            set { _LicenseKey = value; _LicenseKeySpecified = true; }
        }

        /// <summary>
        /// Received as a plain string and, like every other value, copied onto the model only when
        /// bound.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; _PasswordSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; _SerialNumberSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string SshThumbprint
        {
            get { return _SshThumbprint; }
            set { _SshThumbprint = value; _SshThumbprintSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string Username
        {
            get { return _Username; }
            set { _Username = value; _UsernameSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.HostSpec");
            // A new HostSpec is created on each ProcessRecord call, so separate runs never share
            // an output object.
            var ret = new SDModel.HostSpec { };
            if (_AzNameSpecified) { ret.AzName = AzName; };
            if (_HostNameSpecified) { ret.HostName = HostName; };
            if (_HostNetworkSpecSpecified) { ret.HostNetworkSpec = HostNetworkSpec; };
            // Example: with only -Id given, the other nine flags stay false, so this is the only
            // assignment that runs before validation.
            if (_IdSpecified) { ret.Id = Id; };
            if (_IpAddressSpecified) { ret.IpAddress = IpAddress; };
            if (_LicenseKeySpecified) { ret.LicenseKey = LicenseKey; };
            if (_PasswordSpecified) { ret.Password = Password; };
            if (_SerialNumberSpecified) { ret.SerialNumber = SerialNumber; };
            if (_SshThumbprintSpecified) { ret.SshThumbprint = SshThumbprint; };
            if (_UsernameSpecified) { ret.Username = Username; };
            var result = ret.Validate();
            // A single validation entry is enough to block output. All entries are written as
            // errors first, and then the exception ends the command.
            if (result != null && result.Any())
            {
                foreach(var r in result) { WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, r)); }
                throw new System.ArgumentException();
            }
            WriteObject(ret);
        }
    }
}
