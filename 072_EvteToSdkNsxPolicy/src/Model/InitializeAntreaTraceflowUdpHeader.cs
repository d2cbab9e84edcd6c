/*
 * Creates an AntreaTraceflowUdpHeader from optional DstPort and SrcPort values. It follows the
 * same pattern as the TCP header cmdlet, without the flags field: setters mark each value as
 * specified, and ProcessRecord copies the marked values, validates the result, and either outputs
 * it or reports the errors and throws.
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
    [Cmdlet(VerbsData.Initialize, "AntreaTraceflowUdpHeader")]
    [OutputType(typeof(AntreaTraceflowUdpHeader))]
    public class InitializeAntreaTraceflowUdpHeader : PSCmdlet
    {
        /// <summary>
        /// A port of 0 given on purpose is kept apart from an unset port by the flag beside it.
        /// </summary>
        private long _DstPort;
        private bool _DstPortSpecified;
        private long _SrcPort;
        private bool _SrcPortSpecified;

        [Parameter(Mandatory = false)]
        
        public long DstPort
        {
            get { return _DstPort; }
            set 
            {
                _DstPort = value;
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

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaTraceflowUdpHeader");
            AntreaTraceflowUdpHeader objectToCreate = new AntreaTraceflowUdpHeader();


            // Example: -SrcPort 5353 on its own copies 5353 into SrcPort and leaves DstPort
            // untouched on the new header.
            if (_DstPortSpecified)
            {
                objectToCreate.DstPort = DstPort;
            }

            if (_SrcPortSpecified)
            {
                objectToCreate.SrcPort = SrcPort;
            }

            IEnumerable<IValidationResult> result = objectToCreate.Validate();
            // Any result at all counts as a failure; there is no severity check.
            if (result != null && result.Any())
            {
                foreach (IValidationResult validationResult in result)
                {
                    // The error record's target is the validation result itself, not the header.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(objectToCreate);
        }
    }
}
