/*
 * Wraps a list of ErrorResolverMetadata objects, typically built with
 * Initialize-ErrorResolverMetadata, into an ErrorResolverMetadataList model object. The mandatory
 * Errors parameter is copied into a new instance when its flag is set. The result is then
 * validated and either written out or rejected with one error record per validation result
 * followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "ErrorResolverMetadataList", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ErrorResolverMetadataList))]

    public class InitializeErrorResolverMetadataList : PSCmdlet
    {

        /// <summary>
        /// The bound list object itself is assigned to the instance, not a copy.
        /// </summary>
        private List<LorvaRio.Nsx.Policy.Model.ErrorResolverMetadata> _Errors;

        private bool _ErrorsSpecified = false;



        /// <summary>
        /// <para type="description">Error Resolver Metadata list</para>
        /// </summary>
        
        [Parameter(Mandatory = true)]
        public List<LorvaRio.Nsx.Policy.Model.ErrorResolverMetadata> Errors
        {
            get { return _Errors; } 
            set 
            {
                _Errors = value;
                _ErrorsSpecified = true;
            }
        }



        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ErrorResolverMetadataList");

            LorvaRio.Nsx.Policy.Model.ErrorResolverMetadataList instance = new LorvaRio.Nsx.Policy.Model.ErrorResolverMetadataList();

            // Errors is mandatory, so PowerShell has normally bound it and set the flag before
            // this point.
            if (_ErrorsSpecified)
            {
                instance.Errors = this.Errors;
            }

            var validationResults = instance.Validate();

            // Any number of results above zero makes the call fail. Each result is written as an
            // InvalidArgument error record before the throw, and nothing is output.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    this.WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(instance);
            }

        }

    }
}
