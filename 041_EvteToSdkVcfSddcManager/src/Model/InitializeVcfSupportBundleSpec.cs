/*
 * A PowerShell cmdlet that builds a SupportBundleSpec from Logs, Options and Scope objects.
 * Options and Scope are the output types of Initialize-VcfSupportBundleOption and
 * Initialize-VcfSupportBundleScope. Logs is the pipeline parameter: each piped Logs object runs
 * ProcessRecord once and produces a separate spec, all using the Options and Scope bound on the
 * command line. Each setter flags its parameter as bound, and only flagged values are copied onto
 * the new spec. The spec is validated before output; any failures are reported one by one, and the
 * command is then stopped with an ArgumentException.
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec))]
    public class InitializeVcfSupportBundleSpec : PSCmdlet {
        
        #region Cmdlet Parameters

        private LorvaRio.Vcf.CloudBuilder.Model.Logs _Logs;
        
        /// <summary>
        /// Set on every binding of Logs, including each pipeline record, and never cleared, so it
        /// stays true once any Logs value has arrived.
        /// </summary>
        private System.Boolean _LogsSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleSpec.logs property
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Vcf.CloudBuilder.Model.Logs Logs {
            get {
                return _Logs;
            }
            set {
                _Logs = value;
                _LogsSpecified = true;
            }
        }
        
        private LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption _Options;
        
        /// <summary>
        /// Options and Scope are bound once for the whole command, so their flags are fixed before
        /// the first record is processed.
        /// </summary>
        private System.Boolean _OptionsSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleSpec.options property
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.SupportBundleOption Options {
            get {
                return _Options;
            }
            set {
                _Options = value;
                _OptionsSpecified = true;
            }
        }
        
        private LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope _Scope;
        
        /// <summary>
        /// Passing -Scope $null sets this flag, so null is then assigned to result.Scope instead of
        /// the assignment being skipped.
        /// </summary>
        private System.Boolean _ScopeSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleSpec.scope property
        /// </summary>
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope Scope {
            get {
                return _Scope;
            }
            set {
                _Scope = value;
                _ScopeSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec");
            LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec result = new LorvaRio.Vcf.CloudBuilder.Model.SupportBundleSpec();
            
            // Example: piping two Logs objects with -Scope given once yields two specs, each with
            // its own Logs and both with the Scope passed on the command line.
            if (this._LogsSpecified) {
                result.Logs = this.Logs;
            }
            if (this._OptionsSpecified) {
                result.Options = this.Options;
            }
            if (this._ScopeSpecified) {
                result.Scope = this.Scope;
            }
            // Null and empty results from Validate both mean the spec is accepted.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Each failure is written as its own error record, with the validation result
                    // as target object.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Terminates the command, so later piped Logs objects are not processed. The
                // exception carries no message; the details are in the error records.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation found nothing.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
