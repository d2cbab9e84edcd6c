namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using EvteTo.Binding.OpenApi;
    using System.Management.Automation;
    using Newtonsoft.Json.Linq;
    
    
    /// <summary>
    /// Initialize ConfigOnboardingConflictRequest object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConfigOnboardingConflictRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ConfigOnboardingConflictRequest))]
    public class InitializeConfigOnboardingConflictRequest : PSCmdlet {
        /// <summary>
        /// The suffix string that is to be appended to conflicting global objects present on the destination during onboarding.
        /// </summary>
        private string _Suffix;
        
        /// <summary>
        /// Without this flag an omitted Suffix and a bound $null could not be told apart; only a
        /// bound value is copied.
        /// </summary>
        private bool _SuffixSpecified;
        
        /// <summary>
        /// The suffix string that is to be appended to conflicting global objects present on the destination during onboarding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Suffix {
            get {
                return _Suffix;
            }
            set {
                _Suffix = value;
                // Any bound value sets the flag, including an empty string, which is then copied
                // as is.
                _SuffixSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Execute the cmdlet</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Suffix is the only parameter and it is optional, so with no arguments an object
            // holding only model defaults is validated and emitted.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConfigOnboardingConflictRequest");
            LorvaRio.Nsx.Policy.Model.ConfigOnboardingConflictRequest newObject = new LorvaRio.Nsx.Policy.Model.ConfigOnboardingConflictRequest();
            // When Suffix is unbound the object keeps its constructor default instead of being
            // given null.
            if (_SuffixSpecified) {
                newObject.Suffix = this.Suffix;
            }
            // Whatever Suffix rules exist are applied by Validate, not by the cmdlet.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult__ = newObject.Validate();
            // Null or empty results mean the object is emitted.
            if ((validationResult__ != null)
                        && validationResult__.Any()) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult failure__ in validationResult__) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(failure__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure__));
                }
                // Thrown after all failures have been written; no object is output.
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
