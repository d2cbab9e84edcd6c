/*
 * Creates a GmFederationSiteConfig whose TransitSubnet is set only when that parameter is bound.
 * It validates the object and writes it to the pipeline, or reports each problem and throws an
 * ArgumentException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "GmFederationSiteConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(GmFederationSiteConfig) })]
    public class InitializeGmFederationSiteConfig : PSCmdlet
    {
        // The subnet is kept as the string the caller passed. This cmdlet does no parsing of its
        // own, so any format checking happens in Validate.
        private string _TransitSubnet;
        private bool _TransitSubnetSpecified;

        [Parameter(Mandatory = false)]
        public string TransitSubnet
        {
            get { return _TransitSubnet; }
            set { _TransitSubnet = value; _TransitSubnetSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GmFederationSiteConfig");
            var result = new GmFederationSiteConfig();
            // Binding even $null sets the flag, so an explicit null is copied onto the model
            // instead of being skipped.
            if (_TransitSubnetSpecified)
            {
                result.TransitSubnet = TransitSubnet;
            }

            // Runs after the optional assignment, so the check covers either the caller's subnet
            // or the model's default.
            IEnumerable<IValidationResult> errors = result.Validate();
            if (errors != null && errors.Any())
            {
                foreach (IValidationResult error in errors)
                {
                    // One InvalidArgument error is written per problem, with the validation result
                    // as target.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            // Reached only when Validate reported nothing.
            WriteObject(result);
        }
    }
}
