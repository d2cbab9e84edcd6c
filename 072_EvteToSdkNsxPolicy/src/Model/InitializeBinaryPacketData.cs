/*
 * Creates a BinaryPacketData model from PowerShell parameters, one of which is mandatory, and
 * writes it to the pipeline. Setters record which parameters were bound, ProcessRecord assigns
 * only those to a new model, and the model's Validate result decides between emitting the object
 * and reporting errors followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "BinaryPacketData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BinaryPacketData))]
    public class InitializeBinaryPacketData : PSCmdlet {
        /// <summary>
        /// FrameSize is a long with no range check here. An explicit 0 is still assigned because
        /// the flag, not the value, controls copying.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long FrameSize {
            get {
                return _FrameSize;
            }
            set {
                _FrameSize = value;
                _FrameSizeSpecified = true;
            }
        }
        private bool _FrameSizeSpecified;
        private long _FrameSize;

        /// <summary>
        /// Because this parameter is mandatory, PowerShell requires it before ProcessRecord runs.
        /// Its flag is therefore set whenever the cmdlet is invoked normally through the engine.
        /// </summary>
        [Parameter(Mandatory = true)]
        public PacketData.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private bool _ResourceTypeSpecified;
        private PacketData.ResourceTypeEnum _ResourceType;

        [Parameter(Mandatory = false)]
        public bool Routed {
            get {
                return _Routed;
            }
            set {
                _Routed = value;
                _RoutedSpecified = true;
            }
        }
        private bool _RoutedSpecified;
        private bool _Routed;

        /// <summary>
        /// An unbound enum parameter holds the enum's default member, which is why the flag, not
        /// the value, decides whether TransportType is copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public PacketData.TransportTypeEnum TransportType {
            get {
                return _TransportType;
            }
            set {
                _TransportType = value;
                _TransportTypeSpecified = true;
            }
        }
        private bool _TransportTypeSpecified;
        private PacketData.TransportTypeEnum _TransportType;

        /// <summary>
        /// The payload string is passed on unchanged. No encoding or decoding happens in this
        /// cmdlet.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Payload {
            get {
                return _Payload;
            }
            set {
                _Payload = value;
                _PayloadSpecified = true;
            }
        }
        private bool _PayloadSpecified;
        private string _Payload;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BinaryPacketData");
            var InstanceObj = new BinaryPacketData();
            if (_FrameSizeSpecified) {
                InstanceObj.FrameSize = FrameSize;
            }
            // The guard stays in place for the mandatory parameter too, keeping every property on
            // the same flag-driven path.
            if (_ResourceTypeSpecified) {
                InstanceObj.ResourceType = ResourceType;
            }
            if (_RoutedSpecified) {
                InstanceObj.Routed = Routed;
            }
            if (_TransportTypeSpecified) {
                InstanceObj.TransportType = TransportType;
            }
            if (_PayloadSpecified) {
                InstanceObj.Payload = Payload;
            }
            // A null or empty validation result lets the object through. Any entry blocks output.
            var ValidationResult = InstanceObj.Validate();
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var Error in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(Error.ErrorMessage), "", ErrorCategory.InvalidArgument, Error));
                }

                // Each entry has already been written as its own error record, so this exception
                // only ends the command and carries no message of its own.
                throw new ArgumentException();
            }

            WriteObject(InstanceObj);
        }
    }
}
