/*
 * Initialize-IPAddresses builds an IPAddresses model and sets its _IpAddresses from the parameter
 * of the same name, which is backed by the __IpAddresses field and its Specified flag.
 * ProcessRecord copies the list only when it was bound, then validates the model and either writes
 * it or fails with an ArgumentException.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "IPAddresses", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPAddresses))]
    public class InitializeIPAddresses : PSCmdlet {
        private System.Collections.Generic.List<string> __IpAddresses;
        private bool __IpAddressesSpecified;

        /// <summary>
        /// Optional, and callers pass it as -_IpAddresses. When it is omitted, output._IpAddresses
        /// keeps the model's own default, and Validate alone decides whether that is acceptable.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> _IpAddresses {
            get {
                return this.__IpAddresses;
            }

            set {
                this.__IpAddresses = value;
                this.__IpAddressesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPAddresses");
            var output = new IPAddresses();
            if (__IpAddressesSpecified) {
                output._IpAddresses = this._IpAddresses;
            }

            var results = output.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }

                throw new System.ArgumentException();
            } else {
                WriteObject(output);
            }
        }
    }
}
