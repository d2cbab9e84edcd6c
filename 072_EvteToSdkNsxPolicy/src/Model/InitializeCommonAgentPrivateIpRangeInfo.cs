/*
 * Builds a CommonAgentPrivateIpRangeInfo from three required values: an address string, an
 * address-type enum and a prefix length. It validates the object, then emits it or reports every
 * validation message and throws. All three parameters are mandatory, so PowerShell binds each one
 * before ProcessRecord runs, all three Specified flags are set, and every copy takes place.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "CommonAgentPrivateIpRangeInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(CommonAgentPrivateIpRangeInfo) })]
    public class InitializeCommonAgentPrivateIpRangeInfo : PSCmdlet {
        private String _Address;

        private Boolean _AddressSpecified;

        private CommonAgentPrivateIpRangeInfo.AddressTypeEnum _AddressType;

        private Boolean _AddressTypeSpecified;

        // Held as an Int64 and not range-checked here, so a value such as 33 or -1 reaches the
        // model's setter as given.
        private Int64 _PrefixLength;

        private Boolean _PrefixLengthSpecified;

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

        [Parameter(Mandatory = true)]
        public CommonAgentPrivateIpRangeInfo.AddressTypeEnum AddressType {
            get {
                return _AddressType;
            }
            set {
                _AddressType = value;
                _AddressTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public Int64 PrefixLength {
            get {
                return _PrefixLength;
            }
            set {
                _PrefixLength = value;
                _PrefixLengthSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.CommonAgentPrivateIpRangeInfo");
            var obj = new CommonAgentPrivateIpRangeInfo();
            if (_AddressSpecified) {
                obj.Address = Address;
            }

            if (_AddressTypeSpecified) {
                obj.AddressType = AddressType;
            }

            // With mandatory binding this guard always passes, so a PrefixLength of 0 supplied by
            // the caller is still copied.
            if (_PrefixLengthSpecified) {
                obj.PrefixLength = PrefixLength;
            }

            var result = obj.Validate();
            if (result == null || !result.Any()) {
                WriteObject(obj);
                return;
            }
            foreach (var r in result) {
                WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, r));
            }
            // Reached only when Validate returned at least one message; no object is written in
            // that case.
            throw new ArgumentException();
        }
    }
}
