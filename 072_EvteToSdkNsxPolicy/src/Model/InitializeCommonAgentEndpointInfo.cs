/*
 * Creates a CommonAgentEndpointInfo from a required Address and an optional Port. It validates the
 * object and emits it, or writes each validation message as an error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "CommonAgentEndpointInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CommonAgentEndpointInfo) })]
    public class InitializeCommonAgentEndpointInfo : PSCmdlet {
        private String _Address;

        private Boolean _AddressSpecified;

        private Int64 _Port;

        // Port is an Int64 and reads 0 when unbound, so this flag, not the value, shows whether a
        // port was given.
        private Boolean _PortSpecified;

        [Parameter(Mandatory = true)]
        public String Address {
            get {
                return _Address;
            }
            set {
                _Address = value;
                _AddressSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Int64 Port {
            get {
                return _Port;
            }
            set {
                _Port = value;
                _PortSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CommonAgentEndpointInfo");
            var obj = new CommonAgentEndpointInfo();
            if (_AddressSpecified) {
                obj.Address = Address;
            }

            // Example: without -Port the model's Port is never assigned; with -Port 0 the flag is
            // true and 0 is copied.
            if (_PortSpecified) {
                obj.Port = Port;
            }

            // A null or empty result is treated as success.
            var result = obj.Validate();
            if (result == null || !result.Any()) {
                WriteObject(obj);
                return;
            }
            foreach (var r in result) {
                WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new ArgumentException();
        }
    }
}
