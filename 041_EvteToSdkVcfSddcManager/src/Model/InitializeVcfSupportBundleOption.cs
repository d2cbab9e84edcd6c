/*
 * A PowerShell cmdlet that assembles a SupportBundleOption from a SupportBundleConfig and a
 * SupportBundleIncludeItems, validates it and emits it. Config accepts pipeline input, so piping
 * several configs runs ProcessRecord once per config and yields one option per config, each with
 * the Include value bound once on the command line. Only parameters that were bound are copied
 * onto the new object. Validation failures are written as errors and then end the command with an
 * ArgumentException. The output type is the one taken by the Options parameter of
 * Initialize-VcfSupportBundleSpec.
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleOption", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption))]
    public class InitializeVcfSupportBundleOption : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private LorvaRio.Vcf.CloudBuilder.Model.SupportBundleConfig _Config;
        
        /// <summary>
        /// Becomes true the first time Config is bound and is never reset between pipeline records,
        /// so it stays true for the rest of the command.
        /// </summary>
        private System.Boolean _ConfigSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleOption.config property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.SupportBundleConfig Config {
            get {
                return _Config;
            }
            set {
                _Config = value;
                _ConfigSpecified = true;
            }
        }
        
        private LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems _Include;
        
        /// <summary>
        /// Explicitly passing -Include $null still sets this flag, so result.Include is then
        /// assigned null rather than skipped.
        /// </summary>
        private System.Boolean _IncludeSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleOption.include property
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems Include {
            get {
                return _Include;
            }
            set {
                _Include = value;
                _IncludeSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption");
            LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption result = new LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption();
            
            // Config is rebound for each piped object before this runs, so each record's result
            // carries that record's Config.
            if (this._ConfigSpecified) {
                result.Config = this.Config;
            }
            if (this._IncludeSpecified) {
                result.Include = this.Include;
            }
            // Null and empty results from Validate both count as success.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // One non-terminating error per validation result, carrying the result itself
                    // as target object so callers can inspect it.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Ends the whole command, including any remaining piped configs. The empty
                // exception carries no detail; the error records above do.
                throw new ArgumentException();
            }
            else
            {
                // Written only when validation produced nothing.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
