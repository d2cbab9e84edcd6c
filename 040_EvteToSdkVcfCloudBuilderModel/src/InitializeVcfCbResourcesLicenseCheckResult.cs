/*
 * Builds a ResourcesLicenseCheckResult model object from an optional id, status, start and end
 * timestamps and a list of ResourceLicensingInfo objects, then writes it to the pipeline. Setters
 * record which parameters were bound, and ProcessRecord copies only those onto a new model.
 * Validate then decides whether the model is emitted or reported as errors followed by a thrown
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.OpenApi;
using BindM = LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourcesLicenseCheckResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindM.ResourcesLicenseCheckResult))]
    public class InitializeVcfCbResourcesLicenseCheckResult : PSCmdlet
    {
        /// <summary>
        /// Every parameter here is optional, so the cmdlet can be called with none and still
        /// produce a model, provided Validate accepts one holding only defaults.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EndTimestamp
        {
            get { return this._EndTimestamp; }
            set { this._EndTimestamp = value; this._EndTimestampSpecified = true; }
        }
        private string _EndTimestamp;
        private bool _EndTimestampSpecified;

        [Parameter(Mandatory = false)]
        public string Id
        {
            get { return this._Id; }
            set { this._Id = value; this._IdSpecified = true; }
        }
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// Items for this list match the objects emitted by InitializeVcfCbResourceLicensingInfo,
        /// so those results can be collected and passed here.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<BindM.ResourceLicensingInfo> ResourceLicensingInfos
        {
            get { return this._ResourceLicensingInfos; }
            set { this._ResourceLicensingInfos = value; this._ResourceLicensingInfosSpecified = true; }
        }
        private List<BindM.ResourceLicensingInfo> _ResourceLicensingInfos;
        private bool _ResourceLicensingInfosSpecified;

        /// <summary>
        /// StartTimestamp and EndTimestamp are plain strings copied unchanged. This cmdlet neither
        /// parses them nor checks that the start precedes the end.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string StartTimestamp
        {
            get { return this._StartTimestamp; }
            set { this._StartTimestamp = value; this._StartTimestampSpecified = true; }
        }
        private string _StartTimestamp;
        private bool _StartTimestampSpecified;

        /// <summary>
        /// Status is free text here; the cmdlet enforces no set of allowed values.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Status
        {
            get { return this._Status; }
            set { this._Status = value; this._StatusSpecified = true; }
        }
        private string _Status;
        private bool _StatusSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourcesLicenseCheckResult");
            
                var resultResourcesLicenseCheckResult = new BindM.ResourcesLicenseCheckResult();

                if (this._EndTimestampSpecified)
                    resultResourcesLicenseCheckResult.EndTimestamp = this.EndTimestamp;

                if (this._IdSpecified)
                    resultResourcesLicenseCheckResult.Id = this.Id;

                // Only the flag is tested, so an explicitly bound empty list or $null is copied
                // just like a populated one.
                if (this._ResourceLicensingInfosSpecified)
                    resultResourcesLicenseCheckResult.ResourceLicensingInfos = this.ResourceLicensingInfos;

                if (this._StartTimestampSpecified)
                    resultResourcesLicenseCheckResult.StartTimestamp = this.StartTimestamp;

                if (this._StatusSpecified)
                    resultResourcesLicenseCheckResult.Status = this.Status;

                // Validation sees the finished model, and a null or empty result means it passed.
                var validation = resultResourcesLicenseCheckResult.Validate();
                if (validation != null && validation.Any())
                {
                    foreach (var result in validation)
                        WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                    // The exception carries no message; the details are in the errors written just
                    // before it.
                    throw new ArgumentException();
                }

                WriteObject(resultResourcesLicenseCheckResult);
            }
    }
}
