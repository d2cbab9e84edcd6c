/*
 * Builds a ResourceDomainInfo model object from three optional parameters and writes it when the
 * model's Validate reports nothing. Each setter raises a Specified flag so ProcessRecord copies
 * only what the caller bound. Failures are reported as errors followed by an ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfCbResourceDomainInfo",
             ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ResourceDomainInfo) })]
    public class InitializeVcfCbResourceDomainInfo : PSCmdlet
    {
        [Parameter(Mandatory = false)]
        public string DomainId
        {
            get { return this._DomainId; }
            set { this._DomainId = value; this._DomainIdSpecified = true; }
        }
        private string _DomainId;
        private bool _DomainIdSpecified;
        [Parameter(Mandatory = false)]
        public string DomainName
        {
            get { return this._DomainName; }
            set { this._DomainName = value; this._DomainNameSpecified = true; }
        }
        private string _DomainName;
        private bool _DomainNameSpecified;
        // DomainType uses the enum nested in ResourceDomainInfo, so PowerShell converts the
        // argument to one of its named values during binding and rejects names the enum does not
        // define.
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.ResourceDomainInfo.DomainTypeEnum DomainType
        {
            get { return this._DomainType; }
            set { this._DomainType = value; this._DomainTypeSpecified = true; }
        }
        // An enum field defaults to zero, so the flag is the only way to tell an omitted
        // DomainType from one set to that value; when unflagged, the result's own DomainType is
        // left alone.
        private LorvaRio.Vcf.CloudBuilder.Model.ResourceDomainInfo.DomainTypeEnum _DomainType;
        private bool _DomainTypeSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceDomainInfo");

            // A fresh instance is made per call; with no parameters bound, nothing is copied and
            // the bare object is validated.
            var result = new LorvaRio.Vcf.CloudBuilder.Model.ResourceDomainInfo();

            if(this._DomainIdSpecified) {
                result.DomainId = this.DomainId;
            }
            if(this._DomainNameSpecified) {
                result.DomainName = this.DomainName;
            }
            if(this._DomainTypeSpecified) {
                result.DomainType = this.DomainType;
            }

            var validationResults = result.Validate();
            // Null or empty output from Validate means success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage),
                                               "",
                                               ErrorCategory.InvalidArgument,
                                               validationResult));
                }
                // Raised after all errors are written, so no invalid object is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }
    }
}
