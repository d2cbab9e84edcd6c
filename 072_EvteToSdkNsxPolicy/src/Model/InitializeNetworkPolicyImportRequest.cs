/*
 * Builds a NetworkPolicyImportRequest model from a required list of policy ids and two optional
 * sequence-number bounds, then emits it. Each setter records that its parameter was bound, and
 * ProcessRecord copies only bound values onto a fresh model. The model validates itself. Failures
 * are all written as errors before a throw stops the cmdlet; otherwise the object goes to the
 * pipeline.
 */
using System;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using System.Management.Automation;    
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;
    using System.Linq;
    
    [Cmdlet(VerbsData.Initialize, "NetworkPolicyImportRequest",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.NetworkPolicyImportRequest))]
    public class InitializeNetworkPolicyImportRequest : PSCmdlet
    {
        /// <summary>
        /// Mandatory list; the binder rejects a null or empty collection here unless allowed, so at
        /// least one id reaches the model.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> NetworkPolicyIds 
        { 
            get
            {
                return this._NetworkPolicyIds;
            }
            set
            {
                this._NetworkPolicyIds = value;
                this._NetworkPolicyIdsSpecified = true;
            }
        }
        private System.Collections.Generic.List<System.String> _NetworkPolicyIds;
        private bool _NetworkPolicyIdsSpecified;
        
        /// <summary>
        /// Int32 with a flag, so -SequenceNumberLower 0 is copied while an omitted bound is left at
        /// the model's default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 SequenceNumberLower 
        { 
            get
            {
                return this._SequenceNumberLower;
            }
            set
            {
                this._SequenceNumberLower = value;
                this._SequenceNumberLowerSpecified = true;
            }
        }
        private System.Int32 _SequenceNumberLower;
        private bool _SequenceNumberLowerSpecified;
        
        /// <summary>
        /// The cmdlet never compares this with SequenceNumberLower; e.g. lower 10 and upper 5 pass
        /// through untouched to Validate.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Int32 SequenceNumberUpper 
        { 
            get
            {
                return this._SequenceNumberUpper;
            }
            set
            {
                this._SequenceNumberUpper = value;
                this._SequenceNumberUpperSpecified = true;
            }
        }
        private System.Int32 _SequenceNumberUpper;
        private bool _SequenceNumberUpperSpecified;
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.NetworkPolicyImportRequest");
            LorvaRio.Nsx.Policy.Model.NetworkPolicyImportRequest result = new LorvaRio.Nsx.Policy.Model.NetworkPolicyImportRequest();
            // Each guarded copy only runs when its setter fired during binding.
            if (this._NetworkPolicyIdsSpecified)
            {
                result.NetworkPolicyIds = NetworkPolicyIds;
            }
            if (this._SequenceNumberLowerSpecified)
            {
                result.SequenceNumberLower = SequenceNumberLower;
            }
            if (this._SequenceNumberUpperSpecified)
            {
                result.SequenceNumberUpper = SequenceNumberUpper;
            }
            // Checked after all three values are set, so a rule relating the two bounds sees both.
            IEnumerable<IValidationResult> validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var v in validationResults)
                {
                    this.WriteError(new ErrorRecord(new ArgumentException(v.ErrorMessage), "", ErrorCategory.InvalidArgument, v));
                }
                // Terminating error after the per-message records; no object is written.
                throw new ArgumentException();
            }
            this.WriteObject(result);                           
        }
    }
}
