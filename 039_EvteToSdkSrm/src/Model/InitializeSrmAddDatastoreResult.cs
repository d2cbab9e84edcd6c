/*
 * Builds an AddDatastoreResult model from a required DatastoreId and an optional ErrorMsg,
 * validates it and writes it to the pipeline. The setter flags let ProcessRecord tell an omitted
 * ErrorMsg from a bound one. Only bound values reach the model before Validate is called on the
 * assembled object.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model
{
    [Cmdlet(VerbsData.Initialize, "SrmAddDatastoreResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Srm.Model.AddDatastoreResult))]
    public class InitializeSrmAddDatastoreResult : PSCmdlet
    {
        private string _DatastoreId;
        private bool _DatastoreIdSpecified;
        private string _ErrorMsg;
        /// <summary>
        /// Stays false when ErrorMsg is not passed; the model's ErrorMsg is then never assigned and
        /// keeps whatever the new instance holds.
        /// </summary>
        private bool _ErrorMsgSpecified;

        [Parameter(Mandatory = true)]
        public string DatastoreId
        {
            get { return _DatastoreId; }
            set
            {
                _DatastoreId = value;
                _DatastoreIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ErrorMsg
        {
            get { return _ErrorMsg; }
            set
            {
                _ErrorMsg = value;
                _ErrorMsgSpecified = true;
            }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.AddDatastoreResult");
            var reportDataObject = new LorvaRio.Srm.Model.AddDatastoreResult();

            if (_DatastoreIdSpecified)
            {
                reportDataObject.DatastoreId = DatastoreId;
            }
            if (_ErrorMsgSpecified)
            {
                reportDataObject.ErrorMsg = ErrorMsg;
            }

            // Errors are reported one per validation result with an empty error id. The
            // ArgumentException with no arguments that follows stops the cmdlet, so the invalid
            // object is never written.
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
