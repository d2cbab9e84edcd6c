/*
 * Cmdlet that turns an optional Datastores list into an AddDatastoreGroupSpec model, validates it
 * and emits it. Because the parameter is optional, calling it with no arguments still builds and
 * validates a model whose Datastores is whatever the new instance starts with.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmAddDatastoreGroupSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.AddDatastoreGroupSpec))]
    public class InitializeSrmAddDatastoreGroupSpec : PSCmdlet
    {
        private List<string> _Datastores;
        /// <summary>
        /// True only once PowerShell has bound Datastores, even if the bound list is empty;
        /// ProcessRecord uses it to decide whether to overwrite the model's initial value.
        /// </summary>
        private bool _DatastoresSpecified;

        [Parameter(Mandatory = false)]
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
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.AddDatastoreGroupSpec");
            var reportDataObject = new LorvaRio.Srm.Model.AddDatastoreGroupSpec();

            if (_DatastoresSpecified)
            {
                reportDataObject.Datastores = Datastores;
            }

            // All validation failures are written as errors before the throw, so a caller sees
            // every problem at once rather than only the first.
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
