using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize TcpHeader instance
    /// </summary>
    /// <seealso cref="TcpHeader"/>
    [Cmdlet(VerbsData.Initialize, "TcpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.TcpHeader) })]
    public class InitializeTcpHeader : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Destination port for a TCP connection. Supply a single port between 0 and 65535.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter DstPort</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> DstPort
        {
            // Nullable so a bound $null can be told apart from port 0; both set the flag.
            get { return _DstPort; }
            set {
                _DstPort = value;
                // The 0 to 65535 range is not checked here; UInt64 accepts larger values, which
                // only Validate can reject.
                _DstPortSpecified = true;
            }
        }
        private System.Nullable<System.UInt64> _DstPort;
        private bool _DstPortSpecified;

        /// <summary>
        /// <para type="description">
        /// Source port for a TCP connection. Supply a single port between 0 and 65535.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter SrcPort</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> SrcPort
        {
            get { return _SrcPort; }
            set {
                _SrcPort = value;
                // Same rule as DstPort: an explicit null sets the flag and clears the item's
                // value.
                _SrcPortSpecified = true;
            }
        }
        private System.Nullable<System.UInt64> _SrcPort;
        private bool _SrcPortSpecified;

        /// <summary>
        /// <para type="description">
        /// Any combination of TCP control bits (flags) in 12-bit integer representation. A 12-bit positive integer bitmask, where
        /// each bit represents a single flag. A flag value of 1 means a packet with the bit corresponding to that flag sent to the
        /// given destination port number, and it gets dropped/rejected according to the action specified. A value of 0 means all
        /// such packets get allowed to enter. For example, if you set the value to 1, which is the 12th bit representation of FIN
        /// flag, all packets including the FIN flag to the destination port will be dropped/rejected. A flag value of 512 (2nd bit
        /// from the left) is the SYN flag, and if you set this flag value, packets including the SYN flag to the give destination
        /// port will be dropped. Supply a single value greater than or equal to 0.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter TcpFlags</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> TcpFlags
        {
            get { return _TcpFlags; }
            set {
                _TcpFlags = value;
                // A bitmask: 1 is FIN and 512 is SYN, so 513 matches packets carrying either flag;
                // 0 means no flag is matched.
                _TcpFlagsSpecified = true;
            }
        }
        private System.Nullable<System.UInt64> _TcpFlags;
        // Flags are not masked to 12 bits here; a value above 4095 reaches Validate unchanged.
        private bool _TcpFlagsSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TcpHeader");

            // create API object
            LorvaRio.Nsx.Policy.Model.TcpHeader item = new LorvaRio.Nsx.Policy.Model.TcpHeader();

            // Copying a supplied null sets the item's port to null rather than leaving it
            // untouched.
            if (_DstPortSpecified)
            {
                item.DstPort = DstPort;
            }
            if (_SrcPortSpecified)
            {
                item.SrcPort = SrcPort;
            }
            // Zero is a meaningful flags value, so it is copied whenever supplied.
            if (_TcpFlagsSpecified)
            {
                item.TcpFlags = TcpFlags;
            }

            // Any port or flag range rules run here, after all three values are set.
            var validationResult = item.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var result in validationResult)
                {
                    WriteError(new ErrorRecord(
                        new System.ArgumentException(result.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        result));
                }
                // Terminates so a header with out-of-range values is never output.
                throw new System.ArgumentException();
            }

            this.WriteObject(item);
        }
    } // End of InitializeTcpHeader cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
