/*
 * Builds an Ipv6Header model from four optional parameters: destination and source IP strings,
 * plus nullable hop limit and next header numbers. Setters flag each value as supplied, and
 * ProcessRecord copies only flagged values onto a new header. The model's Validate then decides
 * whether the object is emitted or errors are written and an exception thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "Ipv6Header", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Ipv6Header))]
    public class InitializeIpv6Header : PSCmdlet {


        /// <summary>
        /// Addresses are plain strings and nothing here parses them, so malformed text passes
        /// binding and reaches the model's Validate.
        /// </summary>
        private string _DstIp;
        private bool _DstIpSpecified;
        
        /// <summary>
        /// ulong? allows omission, an explicit $null, or any value from 0 up to ulong.MaxValue.
        /// PowerShell rejects negatives during binding because they cannot convert to ulong.
        /// </summary>
        private ulong? _HopLimit;
        private bool _HopLimitSpecified;
        
        private ulong? _NextHeader;
        private bool _NextHeaderSpecified;
        
        private string _SrcIp;
        private bool _SrcIpSpecified;
        

        [Parameter(Mandatory = false)]
        public string DstIp  {
            get {
                return _DstIp;
            }
            set {
                _DstIp = value;
                _DstIpSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public ulong? HopLimit  {
            get {
                return _HopLimit;
            }
            set {
                _HopLimit = value;
                _HopLimitSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public ulong? NextHeader  {
            get {
                return _NextHeader;
            }
            set {
                _NextHeader = value;
                _NextHeaderSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string SrcIp  {
            get {
                return _SrcIp;
            }
            set {
                _SrcIp = value;
                _SrcIpSpecified = true;
            }
        }
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Ipv6Header");
            var result = new LorvaRio.Nsx.Policy.Model.Ipv6Header();
            if (_DstIpSpecified) {
                result.DstIp = this.DstIp;
            }
            if (_HopLimitSpecified) {
                result.HopLimit = this.HopLimit;
            }
            if (_NextHeaderSpecified) {
                result.NextHeader = this.NextHeader;
            }
            if (_SrcIpSpecified) {
                result.SrcIp = this.SrcIp;
            }

            // Return result
            var results = result.Validate();
            // results is checked for null before Any, so a model returning null is treated as
            // valid rather than causing an exception.
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Thrown only after all messages are written, so every problem is reported in one
                // run.
                throw new System.ArgumentException();
            } else {
                this.WriteObject(result);
            }
        }

    }

}
