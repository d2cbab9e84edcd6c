/*
 * Assembles an AntreaTraceflowTransportHeader from optional ICMP echo request, TCP and UDP
 * sub-headers; the TCP and UDP headers can come from the Initialize cmdlets for those types. Only
 * IcmpEchoRequestHeader accepts pipeline input, so ProcessRecord runs once per piped object, or
 * once when nothing is piped. Each run copies the flagged sub-headers onto a new transport header,
 * validates it, and then either writes it or reports the errors and throws. Nothing in this cmdlet
 * stops several sub-headers from being set at once; any such rule is left to Validate.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize    object with required and optional properties. </summary>
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowTransportHeader")]
    [OutputType(typeof(AntreaTraceflowTransportHeader))]
    public class InitializeAntreaTraceflowTransportHeader : PSCmdlet
    {
        private AntreaTraceflowIcmpEchoRequestHeader _IcmpEchoRequestHeader;
        private bool _IcmpEchoRequestHeaderSpecified;
        private AntreaTraceflowTcpHeader _TcpHeader;
        private bool _TcpHeaderSpecified;
        private AntreaTraceflowUdpHeader _UdpHeader;
        private bool _UdpHeaderSpecified;

        /// <summary>
        /// Piped objects bind here, one per record. TcpHeader and UdpHeader are bound once and then
        /// reused for every record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        
        public AntreaTraceflowIcmpEchoRequestHeader IcmpEchoRequestHeader
        {
            get { return _IcmpEchoRequestHeader; }
            set 
            {
                _IcmpEchoRequestHeader = value;
                _IcmpEchoRequestHeaderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public AntreaTraceflowTcpHeader TcpHeader
        {
            get { return _TcpHeader; }
            set 
            {
                _TcpHeader = value;
                _TcpHeaderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public AntreaTraceflowUdpHeader UdpHeader
        {
            get { return _UdpHeader; }
            set 
            {
                _UdpHeader = value;
                _UdpHeaderSpecified = true;
            }
        }

        /// <summary>
        /// Each call reads the current field values. A piped ICMP header therefore replaces the
        /// previous one, while TcpHeader and UdpHeader repeat unchanged in every output.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaTraceflowTransportHeader");
            // A new transport header is built per record, so each piped input yields a separate
            // output object.
            AntreaTraceflowTransportHeader objectToCreate = new AntreaTraceflowTransportHeader();


            if (_IcmpEchoRequestHeaderSpecified)
            {
                // The sub-header object is assigned as received; no new header is built from its
                // fields.
                objectToCreate.IcmpEchoRequestHeader = IcmpEchoRequestHeader;
            }

            if (_TcpHeaderSpecified)
            {
                objectToCreate.TcpHeader = TcpHeader;
            }

            if (_UdpHeaderSpecified)
            {
                objectToCreate.UdpHeader = UdpHeader;
            }

            // Any validation result at all counts as a failure; there is no severity check.
            IEnumerable<IValidationResult> result = objectToCreate.Validate();
            if (result != null && result.Any())
            {
                foreach (IValidationResult validationResult in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops the pipeline on the first record that fails, after that record's errors
                // have been written.
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
    }
}
