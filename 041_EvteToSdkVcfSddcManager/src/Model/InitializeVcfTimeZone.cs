/*
 * A PowerShell cmdlet that builds a TimeZone model object from two strings and two Int32 values,
 * validates it and writes it to the pipeline. Each setter flags its parameter as bound, and
 * ProcessRecord copies only flagged values. This matters most for the Int32 fields, where an
 * explicit 0 and an omitted value would otherwise look the same. Validation failures are written
 * one per error record, and an ArgumentException then stops the command; a valid object is
 * emitted.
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.TimeZone
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfTimeZone", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.TimeZone))]
    public class InitializeVcfTimeZone : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.String _DisplayName;
        
        /// <summary>
        /// Lets an omitted DisplayName leave result's property untouched instead of assigning null.
        /// </summary>
        private System.Boolean _DisplayNameSpecified;
        
        /// <summary>
        /// Value to be assigned to TimeZone.display_name property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String DisplayName {
            get {
                return _DisplayName;
            }
            set {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }
        
        private System.Int32 _Dstsavings;
        
        /// <summary>
        /// Example: -Dstsavings 0 sets this flag and assigns 0. With no -Dstsavings, the flag stays
        /// false and result.Dstsavings is left as created, even though _Dstsavings is 0 in both
        /// cases.
        /// </summary>
        private System.Boolean _DstsavingsSpecified;
        
        /// <summary>
        /// Value to be assigned to TimeZone.dstsavings property
        /// </summary>
        /// <remarks>
        /// Format - int32.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Int32 Dstsavings {
            get {
                return _Dstsavings;
            }
            set {
                _Dstsavings = value;
                _DstsavingsSpecified = true;
            }
        }
        
        private System.String _Id;
        
        /// <summary>
        /// Id is copied as a plain string with no lookup or check here.
        /// </summary>
        private System.Boolean _IdSpecified;
        
        /// <summary>
        /// Value to be assigned to TimeZone.id property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }
        
        private System.Int32 _RawOffset;
        
        /// <summary>
        /// No unit conversion or range check happens here. The Int32 given is passed through
        /// unchanged, and values outside the Int32 range fail during parameter binding.
        /// </summary>
        private System.Boolean _RawOffsetSpecified;
        
        /// <summary>
        /// Value to be assigned to TimeZone.raw_offset property
        /// </summary>
        /// <remarks>
        /// Format - int32.
        /// </remarks>
        [Parameter(Mandatory = false)]
        public System.Int32 RawOffset {
            get {
                return _RawOffset;
            }
            set {
                _RawOffset = value;
                _RawOffsetSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.TimeZone class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.TimeZone");
            LorvaRio.Vcf.CloudBuilder.Model.TimeZone result = new LorvaRio.Vcf.CloudBuilder.Model.TimeZone();
            
            // The four guarded assignments are independent, so any subset of the properties can be
            // set.
            if (this._DisplayNameSpecified) {
                result.DisplayName = this.DisplayName;
            }
            if (this._DstsavingsSpecified) {
                result.Dstsavings = this.Dstsavings;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._RawOffsetSpecified) {
                result.RawOffset = this.RawOffset;
            }
            // Validation sees only the values that were bound, plus whatever the new TimeZone
            // started with.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // Each failure is written as its own error record, with the validation result
                    // attached as target object.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Stops the command after reporting; the exception adds no detail beyond the error
                // records.
                throw new ArgumentException();
            }
            else
            {
                // Reached only when validation returned null or nothing.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
