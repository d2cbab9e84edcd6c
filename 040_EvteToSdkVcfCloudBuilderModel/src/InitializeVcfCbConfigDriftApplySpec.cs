/*
 * Builds a ConfigDriftApplySpec from an optional list of ReconciliationForResource items and
 * writes it after validation. Because the only parameter is optional, calling the cmdlet with no
 * arguments still creates an object. In that case the list is left as the model sets it, and
 * Validate alone decides whether that object is acceptable.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {

    /// <summary>
    /// <para type="synopsis">Initializes the LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbConfigDriftApplySpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ConfigDriftApplySpec))]
    public class InitializeVcfCbConfigDriftApplySpec : PSCmdlet {

        /// <summary>
        /// The flag separates an omitted parameter from one passed explicitly. For example,
        /// -ReconciliationForResources $null runs the setter, so the flag becomes true and null is
        /// assigned to the model. Leaving the parameter out skips the assignment entirely.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ReconciliationForResource> _ReconciliationForResources;
        private bool _ReconciliationForResourcesSpecified;
        
        
        /// <summary>
        /// <para type="synopsis">Response to the configuration drift.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.ReconciliationForResource> ReconciliationForResources {
            get { return _ReconciliationForResources; }
            set { 
                _ReconciliationForResources = value;
                _ReconciliationForResourcesSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec");
            var me = new LorvaRio.Vcf.CloudBuilder.Model.ConfigDriftApplySpec();
            // The list object bound to the parameter is handed to the model property as is; the
            // cmdlet does not inspect or filter its items.
            if (_ReconciliationForResourcesSpecified) {
                me.ReconciliationForResources = this.ReconciliationForResources;
            }
            // Any validation result is written as a separate error record, and the following throw
            // keeps the object from reaching the pipeline.
            var results = me.Validate();
            if (results != null && results.Any()) {
                foreach(var e in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            WriteObject(me);
        }
    }
} 
