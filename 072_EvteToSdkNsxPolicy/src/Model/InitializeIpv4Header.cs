/*
 * Provides the cmdlet Initialize-Ipv4Header, which builds an Ipv4Header from optional destination
 * and source addresses, flags, protocol, source prefix length and TTL. Each setter stores the
 * value and sets a Specified flag. ProcessRecord copies only the flagged values onto an empty
 * model, so omitted fields keep the model's defaults. The model is then validated and either
 * written to the pipeline, or its messages are reported as errors followed by an
 * ArgumentException.
 */
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using System.Linq;
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "Ipv4Header", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Ipv4Header))]
    public class InitializeIpv4Header : PSCmdlet {
        /// <summary>
        /// DstIp and SrcIp are forwarded as given, with no parsing or address check in this cmdlet.
        /// </summary>
        private string _DstIp;
        private bool _DstIpSpecified;
        /// <summary>
        /// Flags, Protocol and Ttl are nullable, so an explicit $null is distinct from omission.
        /// For example, -Ttl $null sets _TtlSpecified and assigns null to model.Ttl, while leaving
        /// out -Ttl skips the assignment.
        /// </summary>
        private ulong? _Flags;
        private bool _FlagsSpecified;
        private ulong? _Protocol;
        private bool _ProtocolSpecified;
        private string _SrcIp;
        private bool _SrcIpSpecified;
        /// <summary>
        /// SrcSubnetPrefixLen is a non-nullable long, so an explicit 0 can only be told apart from
        /// "not passed" through its flag.
        /// </summary>
        private long _SrcSubnetPrefixLen;
        private bool _SrcSubnetPrefixLenSpecified;
        private ulong? _Ttl;
        private bool _TtlSpecified;
        [Parameter(Mandatory = false)]
        public string DstIp { get => _DstIp; set { _DstIp = value; _DstIpSpecified = true; } }
        [Parameter(Mandatory = false)]
        public ulong? Flags { get => _Flags; set { _Flags = value; _FlagsSpecified = true; } }
        [Parameter(Mandatory = false)]
        public ulong? Protocol { get => _Protocol; set { _Protocol = value; _ProtocolSpecified = true; } }
        [Parameter(Mandatory = false)]
        public string SrcIp { get => _SrcIp; set { _SrcIp = value; _SrcIpSpecified = true; } }
        [Parameter(Mandatory = false)]
        public long SrcSubnetPrefixLen { get => _SrcSubnetPrefixLen; set { _SrcSubnetPrefixLen = value; _SrcSubnetPrefixLenSpecified = true; } }
        [Parameter(Mandatory = false)]
        public ulong? Ttl { get => _Ttl; set { _Ttl = value; _TtlSpecified = true; } }
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Ipv4Header");
            var model = new Ipv4Header {};
            if (_DstIpSpecified) {
                model.DstIp = DstIp;
            }
            if (_FlagsSpecified) {
                model.Flags = Flags;
            }
            if (_ProtocolSpecified) {
                model.Protocol = Protocol;
            }
            if (_SrcIpSpecified) {
                model.SrcIp = SrcIp;
            }
            if (_SrcSubnetPrefixLenSpecified) {
                model.SrcSubnetPrefixLen = SrcSubnetPrefixLen;
            }
            if (_TtlSpecified) {
                model.Ttl = Ttl;
            }
            // A null or empty result counts as valid. Otherwise each message becomes an
            // InvalidArgument error with the failing item as its target, and the ArgumentException
            // keeps the header from being written.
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
