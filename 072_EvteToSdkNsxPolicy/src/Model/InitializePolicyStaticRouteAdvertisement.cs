/*
 * Builds a PolicyStaticRouteAdvertisement from two optional list parameters, AdvertisementRules
 * and InFilterPrefixList, validates it and writes it to the pipeline. Each setter records that its
 * parameter was bound, and ProcessRecord copies only those. A call with no parameters yields a
 * model with neither list set, and that model is still run through Validate.
 */
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    #region InitializePolicyStaticRouteAdvertisement

    [OutputType(typeof(PolicyStaticRouteAdvertisement))]
    [Cmdlet(VerbsData.Initialize, "PolicyStaticRouteAdvertisement", ConfirmImpact = ConfirmImpact.None)]
    public class InitializePolicyStaticRouteAdvertisement : PSCmdlet
    {
        private List<PolicyRouteAdvertisementRule> _AdvertisementRules;
        private bool _AdvertisementRulesSpecified;

        private List<string> _InFilterPrefixList;
        private bool _InFilterPrefixListSpecified;

        [Parameter(Mandatory=false)]
        public List<PolicyRouteAdvertisementRule> AdvertisementRules 
        { 
            get { return _AdvertisementRules; }
            set { _AdvertisementRules = value; _AdvertisementRulesSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public List<string> InFilterPrefixList 
        { 
            get { return _InFilterPrefixList; }
            set { _InFilterPrefixList = value; _InFilterPrefixListSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyStaticRouteAdvertisement");
            var _result = new PolicyStaticRouteAdvertisement();
            // The list is passed on as given; binding it to $null still sets the flag, so null is
            // assigned.
            if (_AdvertisementRulesSpecified)
            {
                _result.AdvertisementRules = AdvertisementRules;
            }
            if (_InFilterPrefixListSpecified)
            {
                _result.InFilterPrefixList = InFilterPrefixList;
            }

            // Any validation result turns into an InvalidArgument error and the cmdlet then
            // throws, so the object is emitted only when Validate reports nothing.
            var _validationResult = _result.Validate();
            if (_validationResult != null && _validationResult.Any())
            {
                foreach (var item in _validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new System.ArgumentException();
            }
            WriteObject(_result);
        }
    }

    #endregion
}
