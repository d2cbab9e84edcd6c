/*
 * Initialize-TransportInfo builds a TransportInfo model from optional destination and source
 * ports, a protocol enum and a long Spi. Each setter marks its parameter as specified.
 * ProcessRecord copies only the marked values and then calls the model's Validate. It emits the
 * object, or writes the errors and throws.
 */
using System;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using bindingsmodel = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "TransportInfo")]
    [OutputType(typeof(bindingsmodel.TransportInfo))]
    public class InitializeTransportInfo : PSCmdlet {
    

        private System.Nullable<System.UInt64> _DstPort;
        private bool _DstPortSpecified;
        private bindingsmodel.TransportInfo.ProtocolEnum _Protocol;
        private bool _ProtocolSpecified;
        /// <summary>
        /// Spi and Protocol are value types with no null state, so the Specified flags are the only
        /// way to tell an omitted parameter from an explicit 0 or from the enum's default member.
        /// </summary>
        private long _Spi;
        private bool _SpiSpecified;
        private System.Nullable<System.UInt64> _SrcPort;
        private bool _SrcPortSpecified;

        [Parameter(Mandatory=false)]public System.Nullable<System.UInt64> DstPort { get { return _DstPort; } set { _DstPort = value; _DstPortSpecified = true; }}


        [Parameter(Mandatory=false)]public bindingsmodel.TransportInfo.ProtocolEnum Protocol { get { return _Protocol; } set { _Protocol = value; _ProtocolSpecified = true; }}


        [Parameter(Mandatory=false)]public long Spi { get { return _Spi; } set { _Spi = value; _SpiSpecified = true; }}


        [Parameter(Mandatory=false)]public System.Nullable<System.UInt64> SrcPort { get { return _SrcPort; } set { _SrcPort = value; _SrcPortSpecified = true; }}


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TransportInfo");

            bindingsmodel.TransportInfo newObject_ = new bindingsmodel.TransportInfo();

            if (_DstPortSpecified) {
                newObject_.DstPort = DstPort;
            }

            if (_ProtocolSpecified) {
                newObject_.Protocol = Protocol;
            }

            // Example: -Spi 0 sets the flag and assigns 0; leaving Spi out skips this block, and
            // the model keeps whatever value it started with.
            if (_SpiSpecified) {
                newObject_.Spi = Spi;
            }

            if (_SrcPortSpecified) {
                newObject_.SrcPort = SrcPort;
            }

            // The ports are unsigned 64-bit values with no range attribute, so any narrower port
            // range the model enforces is checked by this call, not by parameter binding.
            var validationResults = newObject_.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(newObject_);
        }
    }
}
