/*
 * Combines a ResourceInfo and an optional ProductInfo into a ResourceLicensingInfo model and
 * writes it out after validation. ProductInfo can arrive from the pipeline, so ProcessRecord runs
 * once per piped object and builds a separate model for each, while the single ResourceInfo
 * argument goes into all of them.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfResourceLicensingInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceLicensingInfo))] 
    public class InitializeVcfResourceLicensingInfo : PSCmdlet
    {
        /// <summary>
        /// Bound from pipeline input: each piped ProductInfo replaces the field before its
        /// ProcessRecord call, and the flag, once set, is never cleared.
        /// </summary>
        [Parameter(Mandatory = false,ValueFromPipeline=true)]
        public ProductInfo ProductInfo
        {
            get
            {
                return _ProductInfo;
            }
            set
            {
                _ProductInfo = value;
                _ProductInfoSpecified = true;
            }
        }
        private ProductInfo _ProductInfo;
        private bool _ProductInfoSpecified;
        /// <summary>
        /// Mandatory and not pipeline-bound, so the same ResourceInfo object is placed in every
        /// model produced by one invocation; output from Initialize-VcfResourceInfo has this type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public ResourceInfo ResourceInfo
        {
            get
            {
                return _ResourceInfo;
            }
            set
            {
                _ResourceInfo = value;
                _ResourceInfoSpecified = true;
            }
        }
        private ResourceInfo _ResourceInfo;
        private bool _ResourceInfoSpecified;


        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ResourceLicensingInfo");
            var model = new ResourceLicensingInfo();

            if (_ProductInfoSpecified)
            { 
                model.ProductInfo = ProductInfo;
            }
            if (_ResourceInfoSpecified)
            { 
                model.ResourceInfo = ResourceInfo;
            }



            #region Model Validation

            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops processing at the first record that fails validation, after its errors are
                // written; models already emitted for earlier piped records remain in the output.
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}
