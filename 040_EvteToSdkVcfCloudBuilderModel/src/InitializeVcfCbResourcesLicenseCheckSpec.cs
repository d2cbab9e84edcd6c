/*
 * Builds a ResourcesLicenseCheckSpec model from an optional ForAllDomains flag and an optional
 * list of LicenseCheckResource items, validates it and writes it to the pipeline. Only parameters
 * the caller actually bound are copied, as tracked by each setter's flag. A spec failing Validate
 * is reported error by error and then stopped with an ArgumentException.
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
    [Cmdlet(VerbsData.Initialize, "VcfCbResourcesLicenseCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BindM.ResourcesLicenseCheckSpec))]
    public class InitializeVcfCbResourcesLicenseCheckSpec : PSCmdlet
    {
        /// <summary>
        /// A bool rather than a switch, so -ForAllDomains $false is a distinct, copied choice,
        /// while omitting it leaves the spec's default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool ForAllDomains
        {
            get { return this._ForAllDomains; }
            set { this._ForAllDomains = value; this._ForAllDomainsSpecified = true; }
        }
        private bool _ForAllDomains;
        private bool _ForAllDomainsSpecified;

        [Parameter(Mandatory = false)]
        public List<BindM.LicenseCheckResource> LicenseCheckResources
        {
            get { return this._LicenseCheckResources; }
            set { this._LicenseCheckResources = value; this._LicenseCheckResourcesSpecified = true; }
        }
        private List<BindM.LicenseCheckResource> _LicenseCheckResources;
        private bool _LicenseCheckResourcesSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpec");
            
                var resultResourcesLicenseCheckSpec = new BindM.ResourcesLicenseCheckSpec();

                if (this._ForAllDomainsSpecified)
                    resultResourcesLicenseCheckSpec.ForAllDomains = this.ForAllDomains;

                // The cmdlet applies no rule linking ForAllDomains and LicenseCheckResources; each
                // is copied whenever it is bound, even if both are set.
                if (this._LicenseCheckResourcesSpecified)
                    resultResourcesLicenseCheckSpec.LicenseCheckResources = this.LicenseCheckResources;

                var validation = resultResourcesLicenseCheckSpec.Validate();
                // A null result and an empty sequence both let the spec through to WriteObject.
                if (validation != null && validation.Any())
                {
                    foreach (var result in validation)
                        WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                    // Throwing after the errors are written stops the call, so no invalid spec is
                    // emitted.
                    throw new ArgumentException();
                }

                WriteObject(resultResourcesLicenseCheckSpec);
            }
    }
}
