/*
 * Builds an IDS event filter request model object and copies the optional Filters list onto it
 * only when that parameter was bound. It then validates the object and writes it out. Validation
 * problems are written as InvalidArgument errors, one per result, followed by an ArgumentException
 * that ends the cmdlet without output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VM = LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// IDS event filters.
    /// </summary>
    /// <remarks>
    /// <para type="description">IDS event filters.</para>
    /// <para type="description">{
    /// "class_name": "PolicyIdsEventDataRequest",
    /// "parent_class_name": "Object"
    /// }</para>
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "PolicyIdsEventDataRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VM.PolicyIdsEventDataRequest))]
    public class InitializePolicyIdsEventDataRequest : PSCmdlet
    {
        #region Private Fields

        private List<VM.FilterRequest> _Filters;
        private bool _FiltersSpecified;
        #endregion

        #region Public Properties

        [Parameter(Mandatory = false)]
        public List<VM.FilterRequest> Filters { get { return _Filters; } set { _Filters = value; _FiltersSpecified = true; } }
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyIdsEventDataRequest");
            var resource = new VM.PolicyIdsEventDataRequest();

            // Binding -Filters, even to $null or an empty list, sets the flag and so assigns that
            // value. Omitting it leaves the model's own initial Filters untouched.
            if (_FiltersSpecified)
            {
                resource.Filters = Filters;
            }

            var validationResults = resource.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors have been written, so no object is emitted when
                // validation fails.
                throw new ArgumentException();
            }

            WriteObject(resource);
        }
    }
}
