/*
 * Builds one HostMovementSpec from a Source, a list of discovered node ids and an optional
 * Destination, validates it, and writes it to the pipeline. Setters flag each parameter as
 * supplied, and ProcessRecord copies only flagged values onto a new model. Validation runs on the
 * fully assembled object. Any reported error is written to the error stream, followed by a
 * terminating ArgumentException in place of output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Initialize object of type HostMovementSpec
    /// </summary> 
    [CmdletAttribute(VerbsData.Initialize, "HostMovementSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostMovementSpec))]
    public class InitializeHostMovementSpec : PSCmdlet
    {

        private string _Destination;
        /// <summary>
        /// Destination is the only optional parameter here. When it is left out, this flag stays
        /// false and the model's Destination is never assigned.
        /// </summary>
        private bool _DestinationSpecified;

        [Parameter(Mandatory = false)]
        public string Destination
        {
            get { return _Destination; }
            set { 
                _Destination = value;
                _DestinationSpecified = true;
            }
        }

        private List<string> _DiscoveredNodeIds;
        private bool _DiscoveredNodeIdsSpecified;

        /// <summary>
        /// Mandatory binding means PowerShell prompts for, or refuses to run without, this list.
        /// Under normal invocation the flag below is therefore true by the time ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<string> DiscoveredNodeIds
        {
            get { return _DiscoveredNodeIds; }
            set { 
                _DiscoveredNodeIds = value;
                _DiscoveredNodeIdsSpecified = true;
            }
        }

        private string _Source;
        private bool _SourceSpecified;

        [Parameter(Mandatory = true)]
        public string Source
        {
            get { return _Source; }
            set { 
                _Source = value;
                _SourceSpecified = true;
            }
        }

        /// <summary>
        /// Implements execution logic for the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HostMovementSpec");

            HostMovementSpec resultHostMovementSpec = new HostMovementSpec();

            if (this._DestinationSpecified)
            {
                resultHostMovementSpec.Destination = this.Destination;
            }
            // The flag check is kept even for mandatory parameters, so all three copies follow the
            // same rule: a property is assigned only if the parameter was bound.
            if (this._DiscoveredNodeIdsSpecified)
            {
                resultHostMovementSpec.DiscoveredNodeIds = this.DiscoveredNodeIds;
            }
            if (this._SourceSpecified)
            {
                resultHostMovementSpec.Source = this.Source;
            }

            var validationResult = resultHostMovementSpec.Validate();
            // Validate may return null or an empty sequence, and either one lets the object
            // through. Only a non-empty result stops output.
            if (validationResult != null && validationResult.Any()) 
            {
                foreach (var error in validationResult)
                {
                    // Each validation error becomes its own ErrorRecord under InvalidArgument,
                    // carrying the error object as the target. A caller can therefore inspect
                    // every failure, not just the first.
                    WriteError(new ErrorRecord((new ArgumentException(error.ErrorMessage)), "", ErrorCategory.InvalidArgument, error));
                }
                throw (new ArgumentException());
            }

            // Reached only when validation found nothing. Exactly one HostMovementSpec is emitted
            // per call of ProcessRecord.
            this.WriteObject(resultHostMovementSpec);
        }
    }
}
