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
    /// Initialize ConfigOnboardingRequest object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConfigOnboardingRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ConfigOnboardingRequest))]
    public class InitializeConfigOnboardingRequest : PSCmdlet {
        /// <summary>
        /// The suffix string that is to be appended to conflicting global objects present on the destination during onboarding.
        /// </summary>
        private string _Suffix;
        
        /// <summary>
        /// Separates an omitted Suffix from a bound one, so only a bound value is copied onto the
        /// request.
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
                // An empty string or $null still counts as specified and is copied.
                _SuffixSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Execute the cmdlet</para>
        /// </summary>
        protected override void ProcessRecord() {
            // Called with no arguments, this emits a request holding only the model's defaults,
            // provided validation passes.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ConfigOnboardingRequest");
            LorvaRio.Nsx.Policy.Model.ConfigOnboardingRequest newObject = new LorvaRio.Nsx.Policy.Model.ConfigOnboardingRequest();
            // When Suffix is unbound the model's default is left in place.
            if (_SuffixSpecified) {
                newObject.Suffix = this.Suffix;
            }
            // Validation runs on the finished object; the cmdlet itself has no rules for Suffix.
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult__ = newObject.Validate();
            // A null result is treated as success.
            if ((validationResult__ != null)
                        && validationResult__.Any()) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult failure__ in validationResult__) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(failure__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure__));
                }
                // Terminates after every failure has been reported as its own error; nothing is
                // written.
                throw new ArgumentException();
            }
            this.WriteObject(newObject);
        }
    }
}
