/*
 * A PowerShell cmdlet that builds a TagsSpec from a required list of tag id strings, validates it
 * and emits it. Because TagIds is mandatory, PowerShell binds it, or prompts for it, before
 * ProcessRecord runs, so the Specified check there always passes. Validation failures are written
 * as errors and then end the command with an ArgumentException.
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.TagsSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfTagsSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.TagsSpec))]
    public class InitializeVcfTagsSpec : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.Collections.Generic.List<System.String> _TagIds;
        
        private System.Boolean _TagIdsSpecified;
        
        /// <summary>
        /// Value to be assigned to TagsSpec.tag_ids property
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<System.String> TagIds {
            get {
                return _TagIds;
            }
            set {
                _TagIds = value;
                // By default a mandatory collection parameter rejects null and empty collections
                // during binding, so at least one id is present when this setter is reached
                // through normal binding.
                _TagIdsSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.TagsSpec class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.TagsSpec");
            LorvaRio.Vcf.CloudBuilder.Model.TagsSpec result = new LorvaRio.Vcf.CloudBuilder.Model.TagsSpec();
            
            if (this._TagIdsSpecified) {
                result.TagIds = this.TagIds;
            }
            // The ids are handed to result unchanged; any checks on their content come only from
            // Validate.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Each validation failure becomes its own error record, so several bad ids can
                    // all be reported.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Terminates the command after the errors; nothing is output for this call.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or nothing.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
