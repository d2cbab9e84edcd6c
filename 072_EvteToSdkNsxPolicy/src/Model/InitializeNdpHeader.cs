/*
 * Builds an NdpHeader from an optional destination IP and message type, copying each only when
 * bound. It then validates the model and writes it, or reports each finding and terminates.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>A cmdlet to populate NdpHeader model object</summary>
    [Cmdlet("Initialize", "NdpHeader", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NdpHeader))]
    public class InitializeNdpHeader : PSCmdlet
    {
        /// <summary>
        /// Taken as a plain string. This cmdlet does not parse or format-check the address before
        /// copying it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DstIp
        {
            get { return _DstIp; }

            set
            {
                _DstIp = value;
                _DstIpSpecified = true;
            }
        }

        private string _DstIp;
        private bool _DstIpSpecified;

        /// <summary>
        /// Enum-typed, so binding converts the argument and rejects unknown names before
        /// ProcessRecord. The flag keeps the enum's zero value from being copied when the parameter
        /// is omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public NdpHeader.MsgTypeEnum MsgType
        {
            get { return _MsgType; }

            set
            {
                _MsgType = value;
                _MsgTypeSpecified = true;
            }
        }

        private NdpHeader.MsgTypeEnum _MsgType;
        private bool _MsgTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NdpHeader");
            NdpHeader resultObject = new NdpHeader();

            if (_DstIpSpecified)
            {
                resultObject.DstIp = DstIp;
            }

            if (_MsgTypeSpecified)
            {
                resultObject.MsgType = MsgType;
            }

            // Findings become InvalidArgument errors, each with the finding as its target object,
            // and a terminating exception follows them.
            var validationResult = resultObject.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var currentValidationResult in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(currentValidationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, currentValidationResult));
                }

                throw new ArgumentException();
            }

            WriteObject(resultObject);
        }
    }
}
