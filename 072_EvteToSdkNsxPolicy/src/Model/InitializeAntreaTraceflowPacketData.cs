/*
 * Builds an AntreaTraceflowPacketData for the pipeline from whichever optional parameters the
 * caller bound. Each property setter stores its value and raises a matching Specified flag.
 * ProcessRecord reads those flags and copies only the bound parameters onto a new model, so the
 * model keeps its own values for the rest. The filled object is then validated. Every validation
 * result is reported as a non-terminating error and the call ends with an ArgumentException; if
 * there are no results, the object is written to the output.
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
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowPacketData")]
    [OutputType(typeof(AntreaTraceflowPacketData))]
    public class InitializeAntreaTraceflowPacketData : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag. A default such as 0 for FrameSize
        /// cannot by itself tell "not given" apart from "given as 0".
        /// </summary>
        private long _FrameSize;
        private bool _FrameSizeSpecified;
        private AntreaTraceflowIpHeader _IpHeader;
        private bool _IpHeaderSpecified;
        private AntreaTraceflowIpv6Header _Ipv6Header;
        private bool _Ipv6HeaderSpecified;
        private string _Payload;
        private bool _PayloadSpecified;
        private AntreaTraceflowPacketData.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        private AntreaTraceflowTransportHeader _TransportHeader;
        private bool _TransportHeaderSpecified;
        private AntreaTraceflowPacketData.TransportTypeEnum _TransportType;
        private bool _TransportTypeSpecified;

        [Parameter(Mandatory = false)]
        
        public long FrameSize
        {
            get { return _FrameSize; }
            set 
            {
                _FrameSize = value;
                // The setter raises the flag, and that is what marks the parameter as bound.
                // PowerShell calls the setter only for parameters the caller actually supplied.
                _FrameSizeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public AntreaTraceflowIpHeader IpHeader
        {
            get { return _IpHeader; }
            set 
            {
                _IpHeader = value;
                _IpHeaderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public AntreaTraceflowIpv6Header Ipv6Header
        {
            get { return _Ipv6Header; }
            set 
            {
                _Ipv6Header = value;
                _Ipv6HeaderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public string Payload
        {
            get { return _Payload; }
            set 
            {
                _Payload = value;
                _PayloadSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public AntreaTraceflowPacketData.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            set 
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public AntreaTraceflowTransportHeader TransportHeader
        {
            get { return _TransportHeader; }
            set 
            {
                _TransportHeader = value;
                _TransportHeaderSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public AntreaTraceflowPacketData.TransportTypeEnum TransportType
        {
            get { return _TransportType; }
            set 
            {
                _TransportType = value;
                _TransportTypeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaTraceflowPacketData");
            // A fresh model is created on every call, so no output object is reused.
            AntreaTraceflowPacketData objectToCreate = new AntreaTraceflowPacketData();


            // Example: -FrameSize 0 sets the flag and copies 0. Leaving FrameSize out skips this
            // branch, and the model keeps whatever FrameSize it starts with.
            if (_FrameSizeSpecified)
            {
                objectToCreate.FrameSize = FrameSize;
            }

            if (_IpHeaderSpecified)
            {
                objectToCreate.IpHeader = IpHeader;
            }

            if (_Ipv6HeaderSpecified)
            {
                objectToCreate.Ipv6Header = Ipv6Header;
            }

            if (_PayloadSpecified)
            {
                objectToCreate.Payload = Payload;
            }

            // The flag matters for the enum too. An unbound ResourceType field holds the enum's
            // zero value, and without the check that value would overwrite the model.
            if (_ResourceTypeSpecified)
            {
                objectToCreate.ResourceType = ResourceType;
            }

            if (_TransportHeaderSpecified)
            {
                objectToCreate.TransportHeader = TransportHeader;
            }

            if (_TransportTypeSpecified)
            {
                objectToCreate.TransportType = TransportType;
            }

            // Validation runs after all the copies, so it sees the final combination of fields. A
            // null result is treated the same as an empty one.
            IEnumerable<IValidationResult> result = objectToCreate.Validate();
            if (result != null && result.Any())
            {
                foreach (IValidationResult validationResult in result)
                {
                    // Each result becomes its own ErrorRecord, with category InvalidArgument and
                    // the result as the target object. This lets callers inspect every failure,
                    // not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw comes after all errors are reported and stops the cmdlet, so an object
                // that failed validation is never written. The exception has no message of its
                // own; the details are in the error records above.
                throw new ArgumentException();
            }
            // Reached only when validation returned null or no results.
            WriteObject(objectToCreate);
        }
    }
}
