/*
 * Implements a PowerShell cmdlet that builds a PolicyExtraConfig from ConfigPair, validates it and
 * writes it to the pipeline. ConfigPair accepts pipeline input, so ProcessRecord runs once per
 * piped pair and emits one object for each.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Initialize LorvaRio.Nsx.Policy.Model.PolicyExtraConfig structure instance. </summary>
    /// <example>
    /// <code>
    /// $policyExtraConfig = Initialize-PolicyExtraConfig -ConfigPair keyValuePair
    /// </code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "PolicyExtraConfig",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(PolicyExtraConfig))]
    public class InitializePolicyExtraConfig : PSCmdlet {

        private UnboundedKeyValuePair _ConfigPair;
        /// <summary>
        /// The ConfigPair setter sets this, so ProcessRecord copies the value only after PowerShell
        /// has bound the parameter; a new cmdlet instance starts with it false.
        /// </summary>
        private bool _ConfigPairSpecified = false;
        /// <summary>
        /// Gets or sets the ConfigPair property.
        /// extra config key to value mapping.
        /// </summary>
        [Parameter(Mandatory = true,  ValueFromPipeline = true)]
        public UnboundedKeyValuePair ConfigPair {
            get { return _ConfigPair;}
            set {
                _ConfigPair = value;
                this._ConfigPairSpecified = true;
            }
        } // end ConfigPair

        /// <summary>
        /// The ProcessRecord Method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyExtraConfig");
            var result = new PolicyExtraConfig();
            if (this._ConfigPairSpecified) {
                result.ConfigPair = this.ConfigPair;
            }
            // A null or empty result from Validate counts as success, and the code falls through
            // to WriteObject.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())  {
                foreach (var errorMessage in validationResults)  {
                    WriteError(new ErrorRecord(new ArgumentException(errorMessage.ErrorMessage), "", ErrorCategory.InvalidArgument, errorMessage));
                }
                // This is thrown only after every message has been written as its own error
                // record, so input that fails validation produces no object.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
