using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Cmdlet to create a new instance of type LorvaRio.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2TcpMaxSegmentSizeClamping", SupportsShouldProcess = false, ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping))]
    public class InitializeL2TcpMaxSegmentSizeClamping : PSCmdlet {
        /// <summary>
        /// Direction can be bound on its own and is copied only when given, independently of
        /// MaxSegmentSize.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping.DirectionEnum _Direction;
        private bool _DirectionSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// <para type="description">
        /// Traffic direction: TX or RX (deprecated property).
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping.DirectionEnum Direction { get => _Direction; set { _Direction = value; _DirectionSpecified = true; } }

        /// <summary>
        /// The documented range of 200 to 65535 is not checked in this command; an out-of-range
        /// value such as 100 or 70000 is copied and only caught if Validate enforces the bounds.
        /// </summary>
        private long _MaxSegmentSize;
        private bool _MaxSegmentSizeSpecified;

        /// <summary>
        /// <para type="description">
        /// Property to set for the object
        /// </para>
        /// <para type="description">
        /// TCP SYN packet max segment size option value. TCP max segment size is the MSS value as defined in TCP RFC 879. MSS is the maximum size of data payload that the receiver can receive. For example, if MSS is 1024, the receiver can receive max 1024 data payload. The sender is never expected to send TCP data that has more than the Receiver MSS value. The difference between max segment size and MTU is that the MTU includes all the TCP headers, so the max segment size is essentially MTU minus the header size. The purpose of configuring MSS in the gateway is to resolve the problem of TCP connections getting stuck when the connections containing larger sized packets traverse across this gateway. This setting enforces the MSS configured in the TCP packets passing through this gateway to not exceed the configured value.
        /// </para>
        /// <para type="description">
        /// minimum: 200
        /// </para>
        /// <para type="description">
        /// maximum: 65535
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MaxSegmentSize { get => _MaxSegmentSize; set { _MaxSegmentSize = value; _MaxSegmentSizeSpecified = true; } }

        /// <summary>
        /// MaxSegmentSize is copied only when given, so leaving it out lets the model's default
        /// stand instead of 0.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping");
            var result = new LorvaRio.Nsx.Policy.Model.L2TcpMaxSegmentSizeClamping();
            if (_DirectionSpecified) { result.Direction = Direction; }
            // For example, passing 1360 sets MaxSegmentSize to 1360, which then passes through
            // Validate like any other value.
            if (_MaxSegmentSizeSpecified) { result.MaxSegmentSize = MaxSegmentSize; }
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (IValidationResult item in validationResult) {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
