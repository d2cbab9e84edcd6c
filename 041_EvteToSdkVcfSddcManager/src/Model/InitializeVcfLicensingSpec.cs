/*
 * Builds one LicensingSpec model from the cmdlet's single parameter and writes it to the pipeline.
 * The ResourceLicensingInfos setter records that the parameter was bound. ProcessRecord copies the
 * list onto a new model only when that flag is set. It then runs the model's Validate and either
 * reports every failure and stops, or emits the object.
 */
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfLicensingSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.LicensingSpec))]
    public class InitializeVcfLicensingSpec : PSCmdlet
    {
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceLicensingInfo> _ResourceLicensingInfos;
        /// <summary>
        /// Raised only by the setter, which PowerShell calls when it binds the parameter. Because
        /// the parameter is mandatory, binding finishes before ProcessRecord runs, and the standard
        /// binder rejects a null or empty list unless it is told to allow one.
        /// </summary>
        private bool _ResourceLicensingInfosSpecified = false;

        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ResourceLicensingInfo> ResourceLicensingInfos 
        {
            get { return _ResourceLicensingInfos; }
            set 
            { 
                _ResourceLicensingInfos = value; 
                _ResourceLicensingInfosSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Vcf.SddcManager" + $" => LorvaRio.Vcf.CloudBuilder.Model.LicensingSpec");
            var specValue = new LorvaRio.Vcf.CloudBuilder.Model.LicensingSpec();
    
            if (_ResourceLicensingInfosSpecified)
            {
                specValue.ResourceLicensingInfos = ResourceLicensingInfos;
            }
    
            var validationResults = specValue.Validate();
            // A null or empty result counts as valid.
            if(validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(specValue);
        }

    }
}
