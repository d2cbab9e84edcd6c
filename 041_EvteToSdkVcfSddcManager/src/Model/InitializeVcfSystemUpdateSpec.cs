/*
 * A PowerShell cmdlet that builds a SystemUpdateSpec holding a single optional Int32,
 * MaxAllowedDomainsInSubscription, validates it and writes it to the pipeline. The setter flags
 * the parameter as bound, so ProcessRecord can leave the property untouched when it was omitted.
 * Validation failures become error records, followed by a terminating ArgumentException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    
    /// <summary>
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.SystemUpdateSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfSystemUpdateSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SystemUpdateSpec))]
    public class InitializeVcfSystemUpdateSpec : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.Int32 _MaxAllowedDomainsInSubscription;
        
        /// <summary>
        /// Needed because 0 is both the field's default and a value a caller may pass.
        /// -MaxAllowedDomainsInSubscription 0 sets the flag and assigns 0, while leaving the
        /// parameter out assigns nothing.
        /// </summary>
        private System.Boolean _MaxAllowedDomainsInSubscriptionSpecified;
        
        /// <summary>
        /// Value to be assigned to SystemUpdateSpec.max_allowed_domains_in_subscription property
        /// </summary>
        /// <remarks>
        /// Format - int32.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Int32 MaxAllowedDomainsInSubscription {
            get {
                return _MaxAllowedDomainsInSubscription;
            }
            set {
                // PowerShell converts the argument to Int32 before this setter runs, so a value
                // above 2147483647 fails binding and never reaches it.
                _MaxAllowedDomainsInSubscription = value;
                _MaxAllowedDomainsInSubscriptionSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.SystemUpdateSpec class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SystemUpdateSpec");
            LorvaRio.Vcf.CloudBuilder.Model.SystemUpdateSpec result = new LorvaRio.Vcf.CloudBuilder.Model.SystemUpdateSpec();
            
            if (this._MaxAllowedDomainsInSubscriptionSpecified) {
                result.MaxAllowedDomainsInSubscription = this.MaxAllowedDomainsInSubscription;
            }
            // A null sequence is treated like an empty one, as success.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // One non-terminating error per validation result, with an empty error id and
                    // category InvalidArgument.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Ends the command after all errors are written. The bare exception adds no detail
                // of its own.
                throw new ArgumentException();
            }
            else
            {
                // Emitted only when validation returned no results.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
