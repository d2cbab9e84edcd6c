/*
 * Builds a DependentVmSpec with an optional list of dependent VM strings and validates it. It then
 * writes the spec to the pipeline, or writes each validation message as an error and throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmDependentVmSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DependentVmSpec))]
    public class InitializeSrmDependentVmSpec : PSCmdlet
    {
        private List<string> _DependentVms;

        /// <summary>
        /// This flag lets the cmdlet tell an omitted -DependentVms from one given explicitly, even
        /// as an empty list. Only an explicitly given list is assigned to the spec.
        /// </summary>
        private bool _DependentVmsSpecified;

        [Parameter(Mandatory = false)]
        public List<string> DependentVms
        {
            get => _DependentVms;
            set
            {
                _DependentVms = value;
                _DependentVmsSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.DependentVmSpec");
            var instanceValue = new DependentVmSpec();
            if (_DependentVmsSpecified)
            {
                instanceValue.DependentVms = DependentVms;
            }

            // If no parameters are given at all, the spec is validated in its constructed state.
            // If that passes, it is written as is.
            var validationResults = instanceValue.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                throw new ArgumentException();
            }

            WriteObject(instanceValue);
        }
    }
}
