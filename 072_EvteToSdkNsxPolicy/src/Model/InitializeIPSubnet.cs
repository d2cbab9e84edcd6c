/*
 * Provides the cmdlet Initialize-IPSubnet, which builds an IPSubnet from a list of address strings
 * and a prefix length. It forwards the bound values to the model, validates the model, and writes
 * it out, or reports each validation message and throws ArgumentException.
 */
using System.Collections.Generic;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "IPSubnet", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(IPSubnet))]
    public class InitializeIPSubnet : PSCmdlet {
        private List<string> _IpAddresses;
        private bool _IpAddressesSpecified;
        private long _PrefixLength;
        private bool _PrefixLengthSpecified;
        /// <summary>
        /// Both parameters are mandatory, so binding guarantees both flags are set before
        /// ProcessRecord runs. Neither value is checked here: an empty address list, or a
        /// PrefixLength such as 33 or -1, reaches Validate unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> IpAddresses { get => _IpAddresses; set { _IpAddresses = value; _IpAddressesSpecified = true; } }
        [Parameter(Mandatory = true)]
        public long PrefixLength { get => _PrefixLength; set { _PrefixLength = value; _PrefixLengthSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IPSubnet");
            var model = new IPSubnet {};
            if (_IpAddressesSpecified) {
                model.IpAddresses = IpAddresses;
            }
            if (_PrefixLengthSpecified) {
                model.PrefixLength = PrefixLength;
            }
            var validationResult = model.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var item in validationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }
            WriteObject(model);
        }
    }
}
