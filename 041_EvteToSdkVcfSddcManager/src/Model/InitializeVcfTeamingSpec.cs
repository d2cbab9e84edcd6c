/*
 * A PowerShell cmdlet that builds a TeamingSpec from two optional lists of uplink names and an
 * optional policy string, validates it and writes it out. Each setter records that its parameter
 * was bound, and ProcessRecord copies only those into a new TeamingSpec, so an omitted parameter
 * is left at the new object's initial value. Validation problems are written one per error record
 * before an ArgumentException ends the command.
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfTeamingSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec))]
    public class InitializeVcfTeamingSpec : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.Collections.Generic.List<System.String> _ActiveUplinks;
        
        /// <summary>
        /// -ActiveUplinks @() sets this flag and assigns an empty list; omitting the parameter
        /// assigns nothing.
        /// </summary>
        private System.Boolean _ActiveUplinksSpecified;
        
        /// <summary>
        /// Value to be assigned to TeamingSpec.active_uplinks property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> ActiveUplinks {
            get {
                return _ActiveUplinks;
            }
            set {
                _ActiveUplinks = value;
                _ActiveUplinksSpecified = true;
            }
        }
        
        private System.String _Policy;
        
        /// <summary>
        /// The policy string is passed through exactly as given; this cmdlet does not check it
        /// before Validate runs.
        /// </summary>
        private System.Boolean _PolicySpecified;
        
        /// <summary>
        /// Value to be assigned to TeamingSpec.policy property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Policy {
            get {
                return _Policy;
            }
            set {
                _Policy = value;
                _PolicySpecified = true;
            }
        }
        
        private System.Collections.Generic.List<System.String> _StandByUplinks;
        
        /// <summary>
        /// Works independently of _ActiveUplinksSpecified: either list can be given without the
        /// other.
        /// </summary>
        private System.Boolean _StandByUplinksSpecified;
        
        /// <summary>
        /// Value to be assigned to TeamingSpec.standBy_uplinks property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<System.String> StandByUplinks {
            get {
                return _StandByUplinks;
            }
            set {
                _StandByUplinks = value;
                _StandByUplinksSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec");
            LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec result = new LorvaRio.Vcf.CloudBuilder.Model.TeamingSpec();
            
            // The three assignments are independent, and each is guarded only by its own flag.
            if (this._ActiveUplinksSpecified) {
                result.ActiveUplinks = this.ActiveUplinks;
            }
            if (this._PolicySpecified) {
                result.Policy = this.Policy;
            }
            if (this._StandByUplinksSpecified) {
                result.StandByUplinks = this.StandByUplinks;
            }
            // Validation sees the combination of lists and policy as the caller supplied them.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Every validation result is reported, each with category InvalidArgument and
                    // the result as target object.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Stops the command after reporting; the exception's message is empty.
                throw new ArgumentException();
            }
            else
            {
                // Output happens only when Validate returned null or an empty sequence.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
