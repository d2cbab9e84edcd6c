/*
 * PowerShell cmdlet that builds a PolicyLiveTraceIpsecVpnConfig from its SessionPath parameter,
 * runs the model's own Validate, and either writes the object to the pipeline or reports every
 * validation error and then throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    [Cmdlet(VerbsData.Initialize, "PolicyLiveTraceIpsecVpnConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyLiveTraceIpsecVpnConfig))]
    public class InitializePolicyLiveTraceIpsecVpnConfig : PSCmdlet {
        /// <summary>
        /// <para type="description">policy path for ipsec session</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SessionPath {
            get {
                return _SessionPath;
            } set {
                _SessionPath = value;
                // Recording the flag lets ProcessRecord copy only values that were actually bound.
                _SessionPathSpecified = true;
            }
        }
        private string _SessionPath;
        private bool _SessionPathSpecified;
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyLiveTraceIpsecVpnConfig");
            PolicyLiveTraceIpsecVpnConfig outObject = new PolicyLiveTraceIpsecVpnConfig();

            if (_SessionPathSpecified) {
                outObject.SessionPath = SessionPath;
            }

            // A null or empty result counts as valid.
            IEnumerable<IValidationResult> errors = outObject.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    // Each problem becomes its own InvalidArgument error record before the throw
                    // below stops the cmdlet.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }

            // Reached only when validation returned no errors.
            WriteObject(outObject);

        }
    }
}
