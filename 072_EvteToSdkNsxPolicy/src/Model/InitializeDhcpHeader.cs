/*
 * Creates a DhcpHeader whose OpCode is set only when -OpCode is passed, validates it and writes it
 * out.
 */
using System;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "DhcpHeader")]
    [OutputType(typeof(DhcpHeader))]
    public class InitializeDhcpHeader : PSCmdlet
    {

        private DhcpHeader.OpCodeEnum _OpCode;
        private Boolean _OpCodeSpecified;
        /// <summary>
        /// The type is an enum nested in DhcpHeader, so PowerShell converts a name given on the
        /// command line to that enum and rejects undefined names while binding, before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = false)]
        public DhcpHeader.OpCodeEnum OpCode
        {
            get { return _OpCode; }
            set
            {
                _OpCode = value;
                _OpCodeSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DhcpHeader");
            var result = new DhcpHeader();
            if (_OpCodeSpecified)
            {
                result.OpCode = OpCode;
            }
            var validationResults = result.Validate();
            // A null result from Validate is treated the same as an empty one: in both cases the
            // header is written.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
