/*
 * Builds a ResourcesLicenseCheckSpec model from an optional all-domains flag and an optional list
 * of LicenseCheckResource entries, then writes it out once Validate accepts it. Both parameters
 * are optional, so the cmdlet may run with neither, and the setter flags decide which model
 * properties are assigned.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
using LorvaRio.Vcf.CloudBuilder.Model;


    [Cmdlet(VerbsData.Initialize, "VcfResourcesLicenseCheckSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourcesLicenseCheckSpec))] 
    public class InitializeVcfResourcesLicenseCheckSpec : PSCmdlet
    {
        /// <summary>
        /// A Boolean rather than a switch, so three states are reachable: omitting it leaves the
        /// model property unassigned, while $true and $false are both copied.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Boolean ForAllDomains
        {
            get
            {
                return _ForAllDomains;
            }
            set
            {
                _ForAllDomains = value;
                _ForAllDomainsSpecified = true;
            }
        }
        private Boolean _ForAllDomains;
        private bool _ForAllDomainsSpecified;
        /// <summary>
        /// The code does not relate this list to ForAllDomains; combinations such as $true with a
        /// non-empty list reach Validate unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<LicenseCheckResource> LicenseCheckResources
        {
            get
            {
                return _LicenseCheckResources;
            }
            set
            {
                _LicenseCheckResources = value;
                _LicenseCheckResourcesSpecified = true;
            }
        }
        private List<LicenseCheckResource> _LicenseCheckResources;
        private bool _LicenseCheckResourcesSpecified;


        protected override void ProcessRecord()
        {
            // Create new instance of the model.
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.ResourcesLicenseCheckSpec");
            var model = new ResourcesLicenseCheckSpec();

            if (_ForAllDomainsSpecified)
            { 
                model.ForAllDomains = ForAllDomains;
            }
            if (_LicenseCheckResourcesSpecified)
            { 
                model.LicenseCheckResources = LicenseCheckResources;
            }



            #region Model Validation

            // Validate is the only check on how the two inputs combine; a null or empty result
            // lets the model be emitted.
            var modelValidationErrors = model.Validate();
            if (null != modelValidationErrors && modelValidationErrors.Any())
            {
                foreach (var validationResult in modelValidationErrors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            #endregion Model Validation

            // Output
            WriteObject(model);
        }
    }
}
