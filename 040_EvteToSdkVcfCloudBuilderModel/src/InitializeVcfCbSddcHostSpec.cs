/*
 * Builds one SddcHostSpec for each ProcessRecord call. Each parameter setter stores its value and
 * raises a paired flag, and ProcessRecord copies onto a new model instance only the fields whose
 * flags are set, so unbound optional fields keep the model's defaults. The assembled object is
 * then checked by its own Validate. If any problem is found, every message is written as an error
 * and an exception ends the pipeline without output; otherwise the object is written.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// Builds an SddcHostSpec. Association, Credentials, Hostname, IpAddressPrivate and V_Switch
    /// are mandatory, while the thumbprints and Vswitch are optional.
    /// </summary>
    [Cmdlet("Initialize", "VcfCbSddcHostSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SddcHostSpec))]
    public class InitializeVcfCbSddcHostSpec : PSCmdlet {
        /// <summary>
        /// Because each Specified flag is raised on any assignment, a parameter bound to null still
        /// overwrites the model field with null.
        /// </summary>
        private string _Association;
        private bool _AssociationSpecified;
        private SddcCredentials _Credentials;
        private bool _CredentialsSpecified;
        private string _Hostname;
        private bool _HostnameSpecified;
        /// <summary>
        /// IpAddressPrivate takes a ready-made IpAllocation object, so that object is built
        /// separately and then passed in.
        /// </summary>
        private IpAllocation _IpAddressPrivate;
        private bool _IpAddressPrivateSpecified;
        private string _SshThumbprint;
        private bool _SshThumbprintSpecified;
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;
        /// <summary>
        /// Two separate model fields, VSwitch and Vswitch, exist. PowerShell parameter names are
        /// case-insensitive, so the first is exposed as V_Switch to keep the two parameters apart.
        /// </summary>
        private string _VSwitch;
        private bool _VSwitchSpecified;
        private string _Vswitch;
        private bool _VswitchSpecified;

        [Parameter(Mandatory = true)]
        public string Association {
            get {
                return this._Association;
            }
            set {
                this._Association = value;
                this._AssociationSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public SddcCredentials Credentials {
            get {
                return this._Credentials;
            }
            set {
                this._Credentials = value;
                this._CredentialsSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Hostname {
            get {
                return this._Hostname;
            }
            set {
                this._Hostname = value;
                this._HostnameSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory binding only ensures that a value was supplied; whether the allocation's
        /// contents are acceptable is left to Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public IpAllocation IpAddressPrivate {
            get {
                return this._IpAddressPrivate;
            }
            set {
                this._IpAddressPrivate = value;
                this._IpAddressPrivateSpecified = true;
            }
        }

        /// <summary>
        /// When either thumbprint is omitted, its flag stays false and the result keeps the model's
        /// default for that field.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SshThumbprint {
            get {
                return this._SshThumbprint;
            }
            set {
                this._SshThumbprint = value;
                this._SshThumbprintSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string SslThumbprint {
            get {
                return this._SslThumbprint;
            }
            set {
                this._SslThumbprint = value;
                this._SslThumbprintSpecified = true;
            }
        }

        /// <summary>
        /// The V_Switch parameter maps to the model's VSwitch field, and it is required.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string V_Switch {
            get {
                return this._VSwitch;
            }
            set {
                this._VSwitch = value;
                this._VSwitchSpecified = true;
            }
        }

        /// <summary>
        /// Vswitch is an optional, separate parameter that maps to the model's Vswitch field.
        /// Setting one of the two never sets the other.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Vswitch {
            get {
                return this._Vswitch;
            }
            set {
                this._Vswitch = value;
                this._VswitchSpecified = true;
            }
        }

        /// <summary>
        /// The method works in three steps: copy the flagged fields, validate, then either report
        /// and throw or emit.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.SddcHostSpec");
            var result = new SddcHostSpec();
            if (this._AssociationSpecified) {
                result.Association = this.Association;
            }
            if (this._CredentialsSpecified) {
                // The credentials object is assigned by reference, so the emitted host spec and
                // the caller's object are the same instance, password included.
                result.Credentials = this.Credentials;
            }
            if (this._HostnameSpecified) {
                result.Hostname = this.Hostname;
            }
            if (this._IpAddressPrivateSpecified) {
                result.IpAddressPrivate = this.IpAddressPrivate;
            }
            if (this._SshThumbprintSpecified) {
                result.SshThumbprint = this.SshThumbprint;
            }
            if (this._SslThumbprintSpecified) {
                result.SslThumbprint = this.SslThumbprint;
            }
            // The two copies stay independent, so both, or only VSwitch, can end up set on the
            // result.
            if (this._VSwitchSpecified) {
                result.VSwitch = this.V_Switch;
            }
            if (this._VswitchSpecified) {
                result.Vswitch = this.Vswitch;
            }
            // A null result from Validate counts the same as an empty one, meaning there are no
            // problems.
            var invalidResults = result.Validate();
            if (invalidResults != null && invalidResults.Any()) {
                foreach (var invalidResult in invalidResults) {
                    // Each record has an empty error id and carries the validation result as its
                    // target object, so callers can inspect which check failed.
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                // The bare exception has no message of its own; the details are in the error
                // records written above, and throwing ends processing.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing, so every emitted spec has passed the
            // model's checks.
            this.WriteObject(result);
        }
    }
}
