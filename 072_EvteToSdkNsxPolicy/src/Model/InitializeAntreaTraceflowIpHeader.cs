/*
 * Defines a PowerShell cmdlet that builds an AntreaTraceflowIpHeader from optional destination and
 * source addresses and numeric Flags, Protocol and Ttl values, then validates and emits it. Each
 * setter sets a Specified flag, and ProcessRecord copies only flagged values onto a new model, so
 * omitted values keep the model's defaults. Every parameter is optional, so calling it with none
 * yields a default header that only Validate can reject.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    ///<summary>
    ///initialize the object of AntreaTraceflowIpHeader
    ///</summary>
    [Cmdlet(VerbsData.Initialize, @"AntreaTraceflowIpHeader", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof (LorvaRio.Nsx.Policy.Model.AntreaTraceflowIpHeader))]
    public class InitializeAntreaTraceflowIpHeader : PSCmdlet
    {
        /// <summary>
        /// Addresses are held as strings; nothing in this cmdlet parses them, so format checks, if
        /// any, happen in Validate.
        /// </summary>
        private string _DstIp;
        private bool _DstIpSpecified;
        /// <summary>
        /// The numeric fields are long and default to 0, so their flags are what separate an
        /// explicit 0 from an omitted value.
        /// </summary>
        private long _Flags;
        private bool _FlagsSpecified;
        private long _Protocol;
        private bool _ProtocolSpecified;
        private string _SrcIp;
        private bool _SrcIpSpecified;
        private long _Ttl;
        /// <summary>
        /// With -Ttl 0 this flag becomes true and 0 is copied; without -Ttl nothing is copied and
        /// the model default stays.
        /// </summary>
        private bool _TtlSpecified;

        ///<summary>
        ///Auto-generated property to represent
        ///parameter DstIp of cmdlets (AntreaTraceflowIpHeader)
        ///</summary>
        [Parameter(Mandatory = false)]
        public string DstIp
        {
            get
            {
                return _DstIp;
            }
            set
            {
                _DstIp = value;
                // An explicit null or empty DstIp still marks it as specified and is copied as
                // given.
                _DstIpSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Flags of cmdlets (AntreaTraceflowIpHeader)
        ///</summary>
        [Parameter(Mandatory = false)]
        public long Flags
        {
            get
            {
                return _Flags;
            }
            set
            {
                _Flags = value;
                _FlagsSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Protocol of cmdlets (AntreaTraceflowIpHeader)
        ///</summary>
        [Parameter(Mandatory = false)]
        public long Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                _ProtocolSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter SrcIp of cmdlets (AntreaTraceflowIpHeader)
        ///</summary>
        [Parameter(Mandatory = false)]
        public string SrcIp
        {
            get
            {
                return _SrcIp;
            }
            set
            {
                _SrcIp = value;
                _SrcIpSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Ttl of cmdlets (AntreaTraceflowIpHeader)
        ///</summary>
        [Parameter(Mandatory = false)]
        public long Ttl
        {
            get
            {
                return _Ttl;
            }
            set
            {
                _Ttl = value;
                _TtlSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record, or once with no pipeline input, building a fresh header each
        /// time.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaTraceflowIpHeader");
            var output = new LorvaRio.Nsx.Policy.Model.AntreaTraceflowIpHeader();
            // Each member below is copied only if bound, in declaration order; the order has no
            // effect since the assignments are independent.
            if(_DstIpSpecified)
            {
                output.DstIp = DstIp;
            }
            if(_FlagsSpecified)
            {
                output.Flags = Flags;
            }
            if(_ProtocolSpecified)
            {
                output.Protocol = Protocol;
            }
            if(_SrcIpSpecified)
            {
                output.SrcIp = SrcIp;
            }
            if(_TtlSpecified)
            {
                output.Ttl = Ttl;
            }
            // Validate runs on the model directly after all copies.
            var validationResult = output.Validate();
            // Null or empty results count as valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each entry becomes an InvalidArgument error record whose target object is
                    // the entry.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Ends the cmdlet after the records are written; no header is emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
