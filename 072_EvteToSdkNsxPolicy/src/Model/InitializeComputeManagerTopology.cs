/*
 * Builds a ComputeManagerTopology model object from the cmdlet's two parameters, checks it and
 * writes it to the pipeline. Each property setter also records that its parameter was bound.
 * ProcessRecord copies only bound values onto a new object and then calls Validate. Every reported
 * failure is written as an error, and then an exception stops the cmdlet; with no failures, the
 * object is emitted.
 */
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
    /// Initialize ComputeManagerTopology object
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ComputeManagerTopology", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.ComputeManagerTopology))]
    public class InitializeComputeManagerTopology : PSCmdlet {
        /// <summary>
        /// Compute Manager ID
        /// </summary>
        private string _ComputeManagerId;
        
        /// <summary>
        /// Only the property setter sets this, so it separates a bound parameter from the field's
        /// default null.
        /// </summary>
        private bool _ComputeManagerIdSpecified;
        
        /// <summary>
        /// List of VDS Switches
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VdsTopology> _Dvswitch;
        
        /// <summary>
        /// Works the same way for Dvswitch: true only once the setter has run.
        /// </summary>
        private bool _DvswitchSpecified;
        
        /// <summary>
        /// Compute Manager ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ComputeManagerId {
            get {
                return _ComputeManagerId;
            }
            set {
                _ComputeManagerId = value;
                // Binding even a null value marks the field as specified.
                _ComputeManagerIdSpecified = true;
            }
        }
        
        /// <summary>
        /// List of VDS Switches
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VdsTopology> Dvswitch {
            get {
                return _Dvswitch;
            }
            set {
                _Dvswitch = value;
                _DvswitchSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Execute the cmdlet</para>
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ComputeManagerTopology");
            LorvaRio.Nsx.Policy.Model.ComputeManagerTopology newObject = new LorvaRio.Nsx.Policy.Model.ComputeManagerTopology();
            // Unbound parameters are skipped, so the new object keeps its own defaults for them.
            if (_ComputeManagerIdSpecified) {
                newObject.ComputeManagerId = this.ComputeManagerId;
            }
            if (_DvswitchSpecified) {
                newObject.Dvswitch = this.Dvswitch;
            }
            IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> validationResult__ = newObject.Validate();
            // A null or empty result both count as passing validation.
            if ((validationResult__ != null)
                        && validationResult__.Any()) {
                foreach (EvteTo.Binding.OpenApi.Model.Validation.IValidationResult failure__ in validationResult__) {
                    // Each failure becomes its own non-terminating error with the failure object
                    // as target, so every message is reported before the throw.
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(failure__.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, failure__));
                }
                // Throwing after the loop ends the cmdlet, so nothing reaches the pipeline.
                throw new ArgumentException();
            }
            // Reached only when validation reported no failures.
            this.WriteObject(newObject);
        }
    }
}
