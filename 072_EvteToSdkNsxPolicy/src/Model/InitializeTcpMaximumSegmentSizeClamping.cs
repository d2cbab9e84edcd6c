using LorvaRio.Nsx.Policy.Model;
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize TcpMaximumSegmentSizeClamping instance
    /// </summary>
    /// <seealso cref="TcpMaximumSegmentSizeClamping"/>
    [Cmdlet(VerbsData.Initialize, "TcpMaximumSegmentSizeClamping", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping) })]
    public class InitializeTcpMaximumSegmentSizeClamping : PSCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// Specifies the traffic direction to which the MSS clamping is applied.
        /// </para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter Direction</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping.DirectionEnum Direction
        {
            get { return _Direction; }
            set {
                _Direction = value;
                // An enum has no null state; only this flag marks the direction as supplied.
                _DirectionSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping.DirectionEnum _Direction;
        // False leaves the direction at the model's default instead of the enum's first value.
        private bool _DirectionSpecified;

        /// <summary>
        /// <para type="description">Describes MSS value in bytes.</para>
        /// </summary>
        /// <remarks>
        /// <para type="synopsis">(Optional) Supply value for input parameter MaxSegmentSize</para>
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Int64 MaxSegmentSize
        {
            get { return _MaxSegmentSize; }
            set {
                _MaxSegmentSize = value;
                // Int64 default is 0, so the flag is what keeps an omitted size from being sent as
                // 0 bytes.
                _MaxSegmentSizeSpecified = true;
            }
        }
        private System.Int64 _MaxSegmentSize;
        // Negative or zero sizes are not rejected here; only Validate can refuse them.
        private bool _MaxSegmentSizeSpecified;

        /// <summary>Processes records from the input pipeline.</summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping");

            // create API object
            LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping item = new LorvaRio.Nsx.Policy.Model.TcpMaximumSegmentSizeClamping();

            if (_DirectionSpecified)
            {
                item.Direction = Direction;
            }
            // Example: -MaxSegmentSize 1460 sets 1460 bytes; omitting it leaves the item's size
            // unset.
            if (_MaxSegmentSizeSpecified)
            {
                item.MaxSegmentSize = MaxSegmentSize;
            }

            // Checks run after both values are copied, so a rule linking direction and size sees
            // both.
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
                // Ends the command after every error is written, outputting nothing.
                throw new System.ArgumentException();
            }

            this.WriteObject(item);
        }
    } // End of InitializeTcpMaximumSegmentSizeClamping cmdlet class
} // End of namespace EvteTo.Sdk.Nsx.Policy.Model
