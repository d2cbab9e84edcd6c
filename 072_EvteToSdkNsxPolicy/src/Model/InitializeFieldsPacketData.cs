/*
 * Builds a FieldsPacketData describing a packet from up to ten parameters, of which only
 * ResourceType is mandatory. Every parameter has a backing field plus a Specified flag set by its
 * setter, and ProcessRecord copies only flagged values onto a fresh model object. The four
 * packet-level values go through a PacketData cast, and the headers and payload go straight onto
 * FieldsPacketData. The finished object is validated and either written to the pipeline or
 * reported as errors followed by an ArgumentException.
 */
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Linq;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Model = LorvaRio.Nsx.Policy.Model;
    [Cmdlet(VerbsData.Initialize, "FieldsPacketData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Model.FieldsPacketData))]
    public class InitializeFieldsPacketData : PSCmdlet
    {
        private long _FrameSize;

        /// <summary>
        /// This flag is needed because 0 is both the default of a long and a value a caller may
        /// pass. With the flag, -FrameSize 0 is copied onto the result, while an omitted FrameSize
        /// is not.
        /// </summary>
        private bool _FrameSizeSpecified;

        private Model.PacketData.ResourceTypeEnum _ResourceType;

        private bool _ResourceTypeSpecified;

        private bool _Routed;

        /// <summary>
        /// Both -Routed:$false and an omitted -Routed leave _Routed false. Only this flag tells the
        /// two apart, so only the first one assigns Routed on the result.
        /// </summary>
        private bool _RoutedSpecified;

        private Model.PacketData.TransportTypeEnum _TransportType;

        private bool _TransportTypeSpecified;

        private Model.ArpHeader _ArpHeader;

        private bool _ArpHeaderSpecified;

        private Model.EthernetHeader _EthHeader;

        private bool _EthHeaderSpecified;

        private Model.Ipv4Header _IpHeader;

        private bool _IpHeaderSpecified;

        private Model.Ipv6Header _Ipv6Header;

        private bool _Ipv6HeaderSpecified;

        private string _Payload;

        private bool _PayloadSpecified;

        private Model.TransportProtocolHeader _TransportHeader;

        private bool _TransportHeaderSpecified;

        [Parameter(Mandatory = false)]
        public long FrameSize { get { return _FrameSize; } set { _FrameSize = value; _FrameSizeSpecified = true; } }

        [Parameter(Mandatory = true)]
        public Model.PacketData.ResourceTypeEnum ResourceType { get { return _ResourceType; } set { _ResourceType = value; _ResourceTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public bool Routed { get { return _Routed; } set { _Routed = value; _RoutedSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.PacketData.TransportTypeEnum TransportType { get { return _TransportType; } set { _TransportType = value; _TransportTypeSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.ArpHeader ArpHeader { get { return _ArpHeader; } set { _ArpHeader = value; _ArpHeaderSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.EthernetHeader EthHeader { get { return _EthHeader; } set { _EthHeader = value; _EthHeaderSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.Ipv4Header IpHeader { get { return _IpHeader; } set { _IpHeader = value; _IpHeaderSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.Ipv6Header Ipv6Header { get { return _Ipv6Header; } set { _Ipv6Header = value; _Ipv6HeaderSpecified = true; } }

        [Parameter(Mandatory = false)]
        public string Payload { get { return _Payload; } set { _Payload = value; _PayloadSpecified = true; } }

        [Parameter(Mandatory = false)]
        public Model.TransportProtocolHeader TransportHeader { get { return _TransportHeader; } set { _TransportHeader = value; _TransportHeaderSpecified = true; } }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.FieldsPacketData");
            var result = new LorvaRio.Nsx.Policy.Model.FieldsPacketData();
            // The first four values are written through a PacketData cast, the same type that
            // declares the enums of ResourceType and TransportType.
            if(_FrameSizeSpecified)
            {
                ((Model.PacketData)result).FrameSize = this.FrameSize;
            }
            if(_ResourceTypeSpecified)
            {
                ((Model.PacketData)result).ResourceType = this.ResourceType;
            }
            if(_RoutedSpecified)
            {
                ((Model.PacketData)result).Routed = this.Routed;
            }
            if(_TransportTypeSpecified)
            {
                ((Model.PacketData)result).TransportType = this.TransportType;
            }
            // Each header object is assigned exactly as passed. This method does not compare
            // ArpHeader, IpHeader, Ipv6Header or TransportHeader against TransportType or against
            // each other.
            if(_ArpHeaderSpecified)
            {
                result.ArpHeader = this.ArpHeader;
            }
            if(_EthHeaderSpecified)
            {
                result.EthHeader = this.EthHeader;
            }
            if(_IpHeaderSpecified)
            {
                result.IpHeader = this.IpHeader;
            }
            if(_Ipv6HeaderSpecified)
            {
                result.Ipv6Header = this.Ipv6Header;
            }
            if(_PayloadSpecified)
            {
                // Payload is copied as the given string, with no decoding or length check here.
                result.Payload = this.Payload;
            }
            if(_TransportHeaderSpecified)
            {
                result.TransportHeader = this.TransportHeader;
            }
            // Validation runs only after every flagged value is set, so it sees the whole packet
            // at once.
            var results = ((EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject)result).Validate();
            // Any message stops the command. All messages are reported first as non-terminating
            // errors, each carrying its validation result as the target object, and then an
            // ArgumentException is thrown without a message.
            if(results is not null && results.Any())
            {
                foreach (var vr in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new System.ArgumentException();
            } else
            {
                WriteObject(result);
            }
        }
    }
}
