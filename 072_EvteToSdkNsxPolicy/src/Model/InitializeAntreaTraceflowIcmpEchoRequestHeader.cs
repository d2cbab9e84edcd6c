/*
 * Defines a PowerShell cmdlet that builds an AntreaTraceflowIcmpEchoRequestHeader from optional Id
 * and Sequence values, then validates and emits it. Setters record which values were bound so that
 * only those are copied.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;

    ///<summary>
    ///initialize the object of AntreaTraceflowIcmpEchoRequestHeader
    ///</summary>
    [Cmdlet(VerbsData.Initialize, @"AntreaTraceflowIcmpEchoRequestHeader", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof (LorvaRio.Nsx.Policy.Model.AntreaTraceflowIcmpEchoRequestHeader))]
    public class InitializeAntreaTraceflowIcmpEchoRequestHeader : PSCmdlet
    {
        private long _Id;
        /// <summary>
        /// Needed because a long defaults to 0: -Id 0 sets the flag and writes 0, while an omitted
        /// Id leaves the model's default.
        /// </summary>
        private bool _IdSpecified;
        private long _Sequence;
        private bool _SequenceSpecified;

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Id of cmdlets (AntreaTraceflowIcmpEchoRequestHeader)
        ///</summary>
        [Parameter(Mandatory = false)]
        public long Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        ///<summary>
        ///Auto-generated property to represent
        ///parameter Sequence of cmdlets (AntreaTraceflowIcmpEchoRequestHeader)
        ///</summary>
        [Parameter(Mandatory = false)]
        public long Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
                _SequenceSpecified = true;
            }
        }

        /// <summary>
        /// With no parameters bound, a default header is built and validation alone decides whether
        /// it is emitted.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug(@"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AntreaTraceflowIcmpEchoRequestHeader");
            var output = new LorvaRio.Nsx.Policy.Model.AntreaTraceflowIcmpEchoRequestHeader();
            // Each member is copied only if its parameter was bound.
            if(_IdSpecified)
            {
                output.Id = Id;
            }
            if(_SequenceSpecified)
            {
                output.Sequence = Sequence;
            }
            // Validate is called directly on the model.
            var validationResult = output.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var error in validationResult)
                {
                    // Each validation entry becomes its own InvalidArgument error record, with the
                    // entry as target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // Stops the cmdlet after reporting; nothing is written to the pipeline.
                throw new ArgumentException();
            }
            else
            {
                WriteObject(output);
            }
        }
    }
}
