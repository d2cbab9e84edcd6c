/*
 * Creates an AddPlaceholderDatastoreSpec from a mandatory Datastores list, runs the model's
 * validation, and emits the object only when no validation result comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmAddPlaceholderDatastoreSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.AddPlaceholderDatastoreSpec))]
    public class InitializeSrmAddPlaceholderDatastoreSpec : PSCmdlet
    {
        private List<string> _Datastores;
        /// <summary>
        /// Datastores is mandatory, so PowerShell binds it before ProcessRecord runs and this flag
        /// is true there; the same guarded copy is used as for optional parameters in the other
        /// cmdlets.
        /// </summary>
        private bool _DatastoresSpecified;

        [Parameter(Mandatory = true)]
        public List<string> Datastores
        {
            get { return _Datastores; }
            set
            {
                _Datastores = value;
                _DatastoresSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.AddPlaceholderDatastoreSpec");
            var reportDataObject = new LorvaRio.Srm.Model.AddPlaceholderDatastoreSpec();

            if (_DatastoresSpecified)
            {
                reportDataObject.Datastores = Datastores;
            }

            // A null result from Validate is treated like an empty one, so the object is written
            // in both cases.
            var validationResults = reportDataObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(reportDataObject);
            }
        }
    }
}
