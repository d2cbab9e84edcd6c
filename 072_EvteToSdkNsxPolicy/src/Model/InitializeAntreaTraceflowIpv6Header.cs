/*
 * Defines a PowerShell cmdlet that builds an AntreaTraceflowIpv6Header from optional DstIp,
 * HopLimit, NextHeader and SrcIp values, then validates and emits it. Setters mark each bound
 * parameter, and ProcessRecord copies only marked values, leaving the rest at the model's
 * defaults. With no parameters it builds a default header and leaves acceptance to Validate.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    ///<summary>
    ///initialize the object of AntreaTraceflowIpv6Header
    ///</summary>
    [Cmdlet(VerbsData.Initialize, @"AntreaTraceflowIpv6Header", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof (LorvaRio.Nsx.Policy.Model.AntreaTraceflowIpv6Header))]
    public class InitializeAntreaTraceflowIpv6Header : PSCmdlet
    {
        private string _DstIp;
        private bool _DstIpSpecified;
        private long _HopLimit;
        /// <summary>
        /// HopLimit defaults to 0 in this field, so the flag is what lets an explicit -HopLimit 0
        /// be copied rather than skipped.
        /// </summary>
        private bool _HopLimitSpecified;
        private long _NextHeader;
        /// <summary>
        /// NextHeader behaves the same way: only a bound value, including 0, reaches the model.
        /// </summary>
        private bool _NextHeaderSpecified;
        private string _SrcIp;
        /// <summary>
        /// The addresses are plain strings; this cmdlet applies no format checks of its own.
        /// </summary>
        private bool _SrcIpSpecified;

        ///<summary>
        ///Auto-generated property to represent
        ///parameter DstIp of cmdlets (AntreaTraceflowIpv6Header)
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
                _DstIpSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter HopLimit of cmdlets (AntreaTraceflowIpv6Header)
        ///</summary>
        [Parameter(Mandatory = false)]
        public long HopLimit
        {
            get
            {
                return _HopLimit;
            }
            set
            {
                _HopLimit = value;
                _HopLimitSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter NextHeader of cmdlets (AntreaTraceflowIpv6Header)
        ///</summary>
        [Parameter(Mandatory = false)]
        public long NextHeader
        {
            get
            {
                return _NextHeader;
            }
            set
            {
                _NextHeader = value;
                _NextHeaderSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter SrcIp of cmdlets (AntreaTraceflowIpv6Header)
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

        /// <summary>
        /// Runs once per input record, or once without pipeline input, and emits at most one header
        /// per run.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaTraceflowIpv6Header");
            var output = new LorvaRio.Nsx.Policy.Model.AntreaTraceflowIpv6Header();
            // Each of the four members is copied only when its parameter was bound.
            if(_DstIpSpecified)
            {
                output.DstIp = DstIp;
            }
            if(_HopLimitSpecified)
            {
                output.HopLimit = HopLimit;
            }
            if(_NextHeaderSpecified)
            {
                output.NextHeader = NextHeader;
            }
            if(_SrcIpSpecified)
            {
                output.SrcIp = SrcIp;
            }
            // Validate is called directly on the model.
            var validationResult = output.Validate();
            // Null or empty results are treated as valid.
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // One InvalidArgument error record is written per entry, with the entry as
                    // target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the cmdlet once all entries are reported; nothing is emitted.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
