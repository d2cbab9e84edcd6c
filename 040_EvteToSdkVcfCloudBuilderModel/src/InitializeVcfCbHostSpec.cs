/*
 * Turns up to ten PowerShell parameters into a HostSpec model object and writes it to the
 * pipeline. Every setter stores its value and marks a paired flag. ProcessRecord creates a new
 * HostSpec, assigns only the flagged values and asks the model to validate itself. A non-empty
 * validation result produces one error record per message followed by a thrown ArgumentException,
 * so nothing is written; otherwise the single HostSpec is output.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbHostSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostSpec))]
    public class InitializeVcfCbHostSpec : PSCmdlet {
        /// <summary>
        /// Fields come in value/flag pairs. The flag, not a null check on the value, tells
        /// ProcessRecord whether the parameter was supplied.
        /// </summary>
        private string _AzName;
        private bool _AzNameSpecified;
        private string _HostName;
        private bool _HostNameSpecified;
        private HostNetworkSpec _HostNetworkSpec;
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

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string AzName {
            get { return this._AzName;}
            set { this._AzName = value; this._AzNameSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string HostName {
            get { return this._HostName;}
            set { this._HostName = value; this._HostNameSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public HostNetworkSpec HostNetworkSpec {
            get { return this._HostNetworkSpec;}
            set { this._HostNetworkSpec = value; this._HostNetworkSpecSpecified = true;}
        }

        /// <summary>
        /// Id is the only mandatory parameter here. PowerShell binds it, prompting if needed,
        /// before ProcessRecord runs, so _IdSpecified is true by then.
        /// </summary>
        [Parameter(ValueFromPipeline = false, Mandatory = true)]
        public string Id {
            get { return this._Id;}
            set { this._Id = value; this._IdSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string IpAddress {
            get { return this._IpAddress;}
            set { this._IpAddress = value; this._IpAddressSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string LicenseKey {
            get { return this._LicenseKey;}
            set { this._LicenseKey = value; this._LicenseKeySpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Password {
            get { return this._Password;}
            set { this._Password = value; this._PasswordSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string SerialNumber {
            get { return this._SerialNumber;}
            set { this._SerialNumber = value; this._SerialNumberSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string SshThumbprint {
            get { return this._SshThumbprint;}
            set { this._SshThumbprint = value; this._SshThumbprintSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Username {
            get { return this._Username;}
            set { this._Username = value; this._UsernameSpecified = true;}
        }

        /// <summary>
        /// Runs once per invocation, since no parameter here takes pipeline input.
        /// </summary>
        protected override void ProcessRecord() {
            // This text appears only with -Debug or when the debug preference allows debug output.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostSpec");
            var requestObject = new LorvaRio.Vcf.CloudBuilder.Model.HostSpec();
            
            // Each if mirrors one parameter. A skipped parameter leaves the model's property at
            // its constructor value rather than forcing null onto it.
            if (this._AzNameSpecified) {
                requestObject.AzName = this.AzName;
            }
            if (this._HostNameSpecified) {
                requestObject.HostName = this.HostName;
            }
            if (this._HostNetworkSpecSpecified) {
                requestObject.HostNetworkSpec = this.HostNetworkSpec;
            }
            if (this._IdSpecified) {
                requestObject.Id = this.Id;
            }
            if (this._IpAddressSpecified) {
                requestObject.IpAddress = this.IpAddress;
            }
            if (this._LicenseKeySpecified) {
                requestObject.LicenseKey = this.LicenseKey;
            }
            if (this._PasswordSpecified) {
                requestObject.Password = this.Password;
            }
            if (this._SerialNumberSpecified) {
                requestObject.SerialNumber = this.SerialNumber;
            }
            if (this._SshThumbprintSpecified) {
                requestObject.SshThumbprint = this.SshThumbprint;
            }
            if (this._UsernameSpecified) {
                requestObject.Username = this.Username;
            }
            // Validate may return null or an empty sequence, and the check below treats both as
            // success.
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                // For example, two failed rules yield two error records, each with the
                // InvalidArgument category and an empty error id. They are followed by one
                // terminating ArgumentException with no message of its own.
                foreach (var result in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            // Reached only when validation reported nothing, so each emitted HostSpec has already
            // passed its model rules.
            WriteObject(requestObject);
        }
    }
}
