/*
 * A PowerShell cmdlet that builds a SupportBundleIncludeItems object from two optional Boolean
 * parameters, validates it and writes it to the pipeline. Each parameter setter records that the
 * parameter was bound, and ProcessRecord copies only bound values onto the new object, so an
 * omitted parameter leaves the object's own initial value in place instead of forcing false. If
 * Validate reports any problem, each one is written as a non-terminating error and an
 * ArgumentException then stops the command; otherwise the object is emitted. Its output is the
 * type taken by the Include parameter of Initialize-VcfSupportBundleOption.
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfSupportBundleIncludeItems", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems))]
    public class InitializeVcfSupportBundleIncludeItems : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.Boolean _HealthCheck;
        
        /// <summary>
        /// Set only by the HealthCheck setter and never cleared. It lets ProcessRecord tell an
        /// explicit false apart from a parameter that was never given, since _HealthCheck holds
        /// false in both cases.
        /// </summary>
        private System.Boolean _HealthCheckSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleIncludeItems.health_check property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean HealthCheck {
            get {
                return _HealthCheck;
            }
            set {
                _HealthCheck = value;
                _HealthCheckSpecified = true;
            }
        }
        
        private System.Boolean _SummaryReport;
        
        /// <summary>
        /// Same role as _HealthCheckSpecified. Because these are plain Booleans rather than
        /// switches, the caller must write -SummaryReport $true to turn the value on.
        /// </summary>
        private System.Boolean _SummaryReportSpecified;
        
        /// <summary>
        /// Value to be assigned to SupportBundleIncludeItems.summary_report property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean SummaryReport {
            get {
                return _SummaryReport;
            }
            set {
                _SummaryReport = value;
                _SummaryReportSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems");
            LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems result = new LorvaRio.Vcf.CloudBuilder.Model.SupportBundleIncludeItems();
            
            // With -HealthCheck $false the flag is true and false is assigned. With no
            // -HealthCheck at all, the property on result is not touched.
            if (this._HealthCheckSpecified) {
                result.HealthCheck = this.HealthCheck;
            }
            if (this._SummaryReportSpecified) {
                result.SummaryReport = this.SummaryReport;
            }
            // A null sequence from Validate is treated the same as an empty one: both mean the
            // object passed.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Each failure gets its own ErrorRecord with an empty error id and the
                    // validation result as target object, so the caller sees every problem, not
                    // just the first.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Thrown only after all errors are written, so the command terminates. The
                // exception has no message of its own; the details are in the records written
                // above.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned nothing, so an object that failed
                // validation is never written to the pipeline.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
