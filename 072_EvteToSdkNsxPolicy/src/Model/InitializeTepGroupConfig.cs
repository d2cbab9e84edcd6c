/*
 * Builds a TepGroupConfig model object from one optional Boolean parameter, checks it with the
 * model's Validate method, and writes it to the pipeline. The property setter sets a companion
 * flag when PowerShell binds the parameter. ProcessRecord copies the value only when that flag is
 * set, so an unbound parameter leaves the model's own initial value in place.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes a <see cref="LorvaRio.Nsx.Policy.Model.TepGroupConfig"/>.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "TepGroupConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.TepGroupConfig))]
    public class InitializeTepGroupConfig : PSCmdlet
    {
        private Boolean _EnableTepGroupingOnEdge;
        /// <summary>
        /// Set to true only by the setter. The Boolean field alone cannot tell an explicit
        /// -EnableTepGroupingOnEdge $false from an unbound parameter, because both read false.
        /// </summary>
        private Boolean _EnableTepGroupingOnEdgeSpecified;
        [Parameter(Mandatory=false)]
        public Boolean EnableTepGroupingOnEdge
        {
            get { return _EnableTepGroupingOnEdge; }
            set
            {
                _EnableTepGroupingOnEdge = value;
                _EnableTepGroupingOnEdgeSpecified = true;
            }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.TepGroupConfig");
            var result = new LorvaRio.Nsx.Policy.Model.TepGroupConfig();
            
            if (_EnableTepGroupingOnEdgeSpecified)
            {
                result.EnableTepGroupingOnEdge = EnableTepGroupingOnEdge;
            }
            // Any returned result counts as a failure. Each one is reported as a non-terminating
            // error with the result as its target object. The exception then turns this into a
            // terminating error, so WriteObject is never reached for an invalid object.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
