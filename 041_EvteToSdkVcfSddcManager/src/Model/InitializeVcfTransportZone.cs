/*
 * A PowerShell cmdlet that builds a TransportZone from an optional Name and a mandatory
 * TransportType string, validates it and writes it out. TransportType must be bound before
 * ProcessRecord runs, so only Name can be missing there. The Specified flags make an omitted Name
 * leave the new object's property untouched. Validation failures become error records followed by
 * a terminating ArgumentException.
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.TransportZone
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfTransportZone", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.TransportZone))]
    public class InitializeVcfTransportZone : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.String _Name;
        
        /// <summary>
        /// Only Name can be false here at ProcessRecord time; -Name $null still sets it and assigns
        /// null.
        /// </summary>
        private System.Boolean _NameSpecified;
        
        /// <summary>
        /// Value to be assigned to TransportZone.name property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }

        private System.String _TransportType;
        
        /// <summary>
        /// Always true by ProcessRecord, because a mandatory string parameter must bind a non-empty
        /// value by default.
        /// </summary>
        private System.Boolean _TransportTypeSpecified;
        
        /// <summary>
        /// Value to be assigned to TransportZone.transport_type property
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String TransportType {
            get {
                return _TransportType;
            }
            set {
                _TransportType = value;
                _TransportTypeSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.TransportZone class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.TransportZone");
            LorvaRio.Vcf.CloudBuilder.Model.TransportZone result = new LorvaRio.Vcf.CloudBuilder.Model.TransportZone();
            
            // Skipped when Name was omitted, so result.Name keeps its initial value.
            if (this._NameSpecified) {
                result.Name = this.Name;
            }
            if (this._TransportTypeSpecified) {
                result.TransportType = this.TransportType;
            }
            // Validation runs after both values are applied, on the assembled object.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Each failure is written separately, with the validation result as target
                    // object.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Ends the command after reporting; the empty exception carries no detail of its
                // own.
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
