/*
 * Initialize-IPAddressList wraps a mandatory string list in a new IPAddressList model and runs
 * Validate on it. It then either writes the model to the pipeline or reports each validation
 * message as an error and throws.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using LorvaRio.Nsx.Policy.Model;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    [Cmdlet(VerbsData.Initialize, "IPAddressList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPAddressList))]
    public class InitializeIPAddressList : PSCmdlet {
        private System.Collections.Generic.List<string> _IpAddresses;
        private bool _IpAddressesSpecified;

        /// <summary>
        /// Mandatory, so the binder needs a value before ProcessRecord runs. The Specified flag is
        /// therefore already set whenever the copy guard below is checked.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<string> IpAddresses {
            get {
                return this._IpAddresses;
            }

            set {
                this._IpAddresses = value;
                this._IpAddressesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPAddressList");
            var output = new IPAddressList();
            if (_IpAddressesSpecified) {
                output.IpAddresses = this.IpAddresses;
            }

            var results = output.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), string.Empty, System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }

                // Throwing after the WriteError loop means an invalid list produces errors and no
                // output object.
                throw new System.ArgumentException();
            } else {
                WriteObject(output);
            }
        }
    }
}
