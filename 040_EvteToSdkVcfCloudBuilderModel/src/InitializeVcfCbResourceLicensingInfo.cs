/*
 * Builds a ResourceLicensingInfo model object from PowerShell parameters and writes it to the
 * pipeline once per input record. Each parameter setter raises a matching flag. ProcessRecord
 * copies only the flagged values onto a fresh model and then validates it. If validation fails, it
 * reports every failure as a non-terminating error and then throws, so an invalid object is never
 * emitted.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.OpenApi;
using BindM = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceLicensingInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindM.ResourceLicensingInfo))]
    public class InitializeVcfCbResourceLicensingInfo : PSCmdlet
    {
        /// <summary>
        /// Binding from the pipeline means ProcessRecord runs once per piped ProductInfo, and each
        /// run builds a separate ResourceLicensingInfo. The flag is never cleared once it has been
        /// set.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public BindM.ProductInfo ProductInfo
        {
            get { return this._ProductInfo; }
            set { this._ProductInfo = value; this._ProductInfoSpecified = true; }
        }
        private BindM.ProductInfo _ProductInfo;
        private bool _ProductInfoSpecified;

        [Parameter(Mandatory = true)]
        public BindM.ResourceInfo ResourceInfo
        {
            get { return this._ResourceInfo; }
            set { this._ResourceInfo = value; this._ResourceInfoSpecified = true; }
        }
        private BindM.ResourceInfo _ResourceInfo;
        private bool _ResourceInfoSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceLicensingInfo");
            
                var resultResourceLicensingInfo = new BindM.ResourceLicensingInfo();

                // The flag, not a null check, decides the copy. An explicit $null ProductInfo is
                // therefore still assigned, while an omitted one leaves the model's own default.
                if (this._ProductInfoSpecified)
                    resultResourceLicensingInfo.ProductInfo = this.ProductInfo;

                if (this._ResourceInfoSpecified)
                    resultResourceLicensingInfo.ResourceInfo = this.ResourceInfo;

                var validation = resultResourceLicensingInfo.Validate();
                if (validation != null && validation.Any())
                {
                    foreach (var result in validation)
                        WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                    throw new ArgumentException();
                }

                WriteObject(resultResourceLicensingInfo);
            }
    }
}
