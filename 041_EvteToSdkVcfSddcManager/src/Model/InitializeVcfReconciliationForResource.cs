/*
 * Builds a ReconciliationForResource model from the two PowerShell parameters and writes it to the
 * pipeline. Each property setter records that its parameter was bound. ProcessRecord then copies
 * only the bound values onto a fresh model and runs the model's Validate. If Validate returns
 * results, each one is reported as an error record and the cmdlet throws; otherwise the model is
 * emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfReconciliationForResource", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ReconciliationForResource))] 
    public class InitializeVcfReconciliationForResource : PSCmdlet
    {
        /// <summary>
        /// Declared as Boolean rather than a switch, so -ApplyAll $false is a bound value: the
        /// setter raises the flag and the model receives false explicitly.
        /// </summary>
        [Parameter(Mandatory = true)]
        public Boolean ApplyAll
        {
            get
            {
                return _ApplyAll;
            }
            set
            {
                _ApplyAll = value;
                _ApplyAllSpecified = true;
            }
        }
        private Boolean _ApplyAll;
        /// <summary>
        /// Separates an explicit value from the default false of _ApplyAll; only the setter sets
        /// it, and nothing clears it.
        /// </summary>
        private bool _ApplyAllSpecified;
        [Parameter(Mandatory = true)]
        public global::System.String ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }
        private global::System.String _ResourceId;
        private bool _ResourceIdSpecified;


        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ReconciliationForResource");
            var model = new ReconciliationForResource();

            if (_ApplyAllSpecified)
            { 
                model.ApplyAll = ApplyAll;
            }
            if (_ResourceIdSpecified)
            { 
                model.ResourceId = ResourceId;
            }



            #region Model Validation

            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown with no message after every validation result has been written, so the
                // details live in the error records and no model reaches WriteObject.
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}
