/*
 * Builds a HostCommissionSpec from cmdlet parameters, copies each bound one onto a new object, and
 * writes the object only if its Validate call returns no results. Five parameters are mandatory
 * and four are optional. The Specified flags decide anything only for the optional ones, because
 * PowerShell binds every mandatory parameter before ProcessRecord runs. Validation failures are
 * written as InvalidArgument errors, and the call then ends with an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbHostCommissionSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostCommissionSpec))]
    public class InitializeVcfCbHostCommissionSpec : PSCmdlet {
        /// <summary>
        /// Mandatory, so the binder prompts for it, or fails, before ProcessRecord when it is
        /// absent. By default a mandatory string also refuses null and the empty string, so
        /// _FqdnSpecified is always true inside ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Fqdn {
            get => this._Fqdn; 
            set {
                this._Fqdn = value;
                this._FqdnSpecified = true;
            }
        }
        private string _Fqdn;
        private bool _FqdnSpecified;

        [Parameter(Mandatory=true)]
        public string NetworkPoolId {
            get => this._NetworkPoolId; 
            set {
                this._NetworkPoolId = value;
                this._NetworkPoolIdSpecified = true;
            }
        }
        private string _NetworkPoolId;
        private bool _NetworkPoolIdSpecified;

        /// <summary>
        /// Optional. When omitted, result.NetworkPoolName keeps the value that new
        /// HostCommissionSpec() gives it.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string NetworkPoolName {
            get => this._NetworkPoolName; 
            set {
                this._NetworkPoolName = value;
                this._NetworkPoolNameSpecified = true;
            }
        }
        private string _NetworkPoolName;
        private bool _NetworkPoolNameSpecified;

        /// <summary>
        /// Taken as a plain string and assigned to the result exactly as given, like every other
        /// parameter here.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string Password {
            get => this._Password; 
            set {
                this._Password = value;
                this._PasswordSpecified = true;
            }
        }
        private string _Password;
        private bool _PasswordSpecified;

        /// <summary>
        /// Plain strings here, unlike the OptionalOfstring thumbprints on Initialize-VcfCbHost.
        /// Both thumbprints are optional and are copied only when bound.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SshThumbprint {
            get => this._SshThumbprint; 
            set {
                this._SshThumbprint = value;
                this._SshThumbprintSpecified = true;
            }
        }
        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;

        [Parameter(Mandatory=false)]
        public string SslThumbprint {
            get => this._SslThumbprint; 
            set {
                this._SslThumbprint = value;
                this._SslThumbprintSpecified = true;
            }
        }
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        [Parameter(Mandatory=true)]
        public string StorageType {
            get => this._StorageType; 
            set {
                this._StorageType = value;
                this._StorageTypeSpecified = true;
            }
        }
        private string _StorageType;
        private bool _StorageTypeSpecified;

        [Parameter(Mandatory=true)]
        public string Username {
            get => this._Username; 
            set {
                this._Username = value;
                this._UsernameSpecified = true;
            }
        }
        private string _Username;
        private bool _UsernameSpecified;

        /// <summary>
        /// Copied whenever bound, whatever StorageType holds. This cmdlet checks no relation
        /// between the two and leaves all checks to result.Validate.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string VvolStorageProtocolType {
            get => this._VvolStorageProtocolType; 
            set {
                this._VvolStorageProtocolType = value;
                this._VvolStorageProtocolTypeSpecified = true;
            }
        }
        private string _VvolStorageProtocolType;
        private bool _VvolStorageProtocolTypeSpecified;

        /// <summary>
        /// Follows the same sequence as the other Initialize cmdlets: new object, conditional
        /// copies, Validate, then either errors plus an exception or a single WriteObject.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostCommissionSpec");

            var result = new HostCommissionSpec();
            // For mandatory parameters these guards always pass. They decide anything only for
            // NetworkPoolName, SshThumbprint, SslThumbprint and VvolStorageProtocolType.
            if (this._FqdnSpecified) {
                result.Fqdn = this.Fqdn;
            }

            if (this._NetworkPoolIdSpecified) {
                result.NetworkPoolId = this.NetworkPoolId;
            }

            if (this._NetworkPoolNameSpecified) {
                result.NetworkPoolName = this.NetworkPoolName;
            }

            if (this._PasswordSpecified) {
                result.Password = this.Password;
            }

            if (this._SshThumbprintSpecified) {
                result.SshThumbprint = this.SshThumbprint;
            }

            if (this._SslThumbprintSpecified) {
                result.SslThumbprint = this.SslThumbprint;
            }

            if (this._StorageTypeSpecified) {
                result.StorageType = this.StorageType;
            }

            if (this._UsernameSpecified) {
                result.Username = this.Username;
            }

            if (this._VvolStorageProtocolTypeSpecified) {
                result.VvolStorageProtocolType = this.VvolStorageProtocolType;
            }
            // A null or empty result set counts as valid. Each result's ErrorMessage becomes the
            // message of its own ArgumentException.
            var results = result.Validate();
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    this.WriteError(new ErrorRecord(
                        new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument,
                        r));
                }
                // Ends the call once every validation error has been reported, so an invalid spec
                // is never written to the pipeline.
                throw new ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
