/*
 * Creates an AntreaTraceflowTcpHeader from up to three optional numeric parameters: DstPort,
 * SrcPort and TcpFlags. The setters record a Specified flag next to each value. ProcessRecord
 * copies only the flagged values onto a new header, validates it, and then either writes it out or
 * reports every validation error and throws.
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
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowTcpHeader")]
    [OutputType(typeof(AntreaTraceflowTcpHeader))]
    public class InitializeAntreaTraceflowTcpHeader : PSCmdlet
    {
        /// <summary>
        /// The long fields default to 0, which is also a value a caller may pass. The bool beside
        /// each field is what tells the two cases apart.
        /// </summary>
        private long _DstPort;
        private bool _DstPortSpecified;
        private long _SrcPort;
        private bool _SrcPortSpecified;
        private long _TcpFlags;
        private bool _TcpFlagsSpecified;

        [Parameter(Mandatory = false)]
        
        public long DstPort
        {
            get { return _DstPort; }
            set 
            {
                _DstPort = value;
                // Any assignment sets the flag, including an explicit 0.
                _DstPortSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public long SrcPort
        {
            get { return _SrcPort; }
            set 
            {
                _SrcPort = value;
                _SrcPortSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        
        public long TcpFlags
        {
            get { return _TcpFlags; }
            set 
            {
                _TcpFlags = value;
                _TcpFlagsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaTraceflowTcpHeader");
            AntreaTraceflowTcpHeader objectToCreate = new AntreaTraceflowTcpHeader();


            // Example: with only -DstPort 80, this copies 80. SrcPort and TcpFlags are left as the
            // new header sets them.
            if (_DstPortSpecified)
            {
                objectToCreate.DstPort = DstPort;
            }

            if (_SrcPortSpecified)
            {
                objectToCreate.SrcPort = SrcPort;
            }

            if (_TcpFlagsSpecified)
            {
                objectToCreate.TcpFlags = TcpFlags;
            }

            // The cmdlet applies no range limits of its own to the ports or flags; any such check
            // comes from Validate.
            IEnumerable<IValidationResult> result = objectToCreate.Validate();
            if (result != null && result.Any())
            {
                foreach (IValidationResult validationResult in result)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing here ends the command after all errors have been written, so nothing
                // reaches the output.
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
    }
}
