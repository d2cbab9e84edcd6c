/*
 * A PowerShell cmdlet that builds a SupportBundleScope from an optional list of Domains and an
 * optional IncludeFreeHosts Boolean, validates it and writes it out. The setters mark each
 * parameter as bound, and ProcessRecord transfers only marked values, so omitted ones keep
 * whatever the new SupportBundleScope starts with. Any validation results turn into
 * non-terminating errors followed by a terminating ArgumentException. An object with no results is
 * written to the pipeline and is the type taken by the Scope parameter of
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleScope", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope))]
    public class InitializeVcfSupportBundleScope : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Domains> _Domains;
        
        /// <summary>
        /// Distinguishes -Domains @() or -Domains $null, which both set it, from no -Domains at
        /// all. Only in the first two cases is result.Domains assigned, with the empty list or null
        /// as given.
        /// </summary>
        private System.Boolean _DomainsSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleScope.domains property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Domains> Domains {
            get {
                return _Domains;
            }
            set {
                _Domains = value;
                _DomainsSpecified = true;
            }
        }
        
        private System.Boolean _IncludeFreeHosts;
        
        /// <summary>
        /// Needed because _IncludeFreeHosts is false both when omitted and when passed as $false.
        /// </summary>
        private System.Boolean _IncludeFreeHostsSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleScope.include_free_hosts property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean IncludeFreeHosts {
            get {
                return _IncludeFreeHosts;
            }
            set {
                _IncludeFreeHosts = value;
                _IncludeFreeHostsSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope");
            LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope result = new LorvaRio.Vcf.CloudBuilder.Model.SupportBundleScope();
            
            if (this._DomainsSpecified) {
                result.Domains = this.Domains;
            }
            if (this._IncludeFreeHostsSpecified) {
                // -IncludeFreeHosts $false assigns false explicitly; leaving the parameter off
                // skips this assignment.
                result.IncludeFreeHosts = this.IncludeFreeHosts;
            }
            // Validation runs on the fully assembled object, after both optional values are
            // applied.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Each failure is reported separately with category InvalidArgument and an
                    // empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Stops the command once every failure has been written. Nothing is emitted for
                // this record.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when Validate returned null or an empty sequence.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
