/*
 * A PowerShell cmdlet that builds a Throwable model object from two optional message strings, a
 * list of StackTraceElement entries and a list of suppressed Throwable objects, validates it and
 * writes it out. Because Suppressed takes the same type this cmdlet outputs, nested throwables can
 * be built by running it first for the inner objects and passing their results in. Setters flag
 * which parameters were bound, and ProcessRecord copies only those. Validation failures are
 * written as error records, and an ArgumentException then terminates the command.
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
    /// Constructs an instance of LorvaRio.Vcf.CloudBuilder.Model.Throwable
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfThrowable", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.Throwable))]
    public class InitializeVcfThrowable : PSCmdlet {
        
        #region Cmdlet Parameters
        
        private System.String _LocalizedMessage;
        
        /// <summary>
        /// Lets ProcessRecord skip LocalizedMessage entirely when it was not given, instead of
        /// assigning null.
        /// </summary>
        private System.Boolean _LocalizedMessageSpecified;
        
        /// <summary>
        /// Value to be assigned to Throwable.localized_message property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String LocalizedMessage {
            get {
                return _LocalizedMessage;
            }
            set {
                _LocalizedMessage = value;
                _LocalizedMessageSpecified = true;
            }
        }
        
        private System.String _Message;
        
        /// <summary>
        /// Message and LocalizedMessage are separate parameters with separate flags; setting one
        /// does not fill in the other.
        /// </summary>
        private System.Boolean _MessageSpecified;
        
        /// <summary>
        /// Value to be assigned to Throwable.message property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Message {
            get {
                return _Message;
            }
            set {
                _Message = value;
                _MessageSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.StackTraceElement> _StackTrace;
        
        /// <summary>
        /// The list is assigned as given, so its element order is the order the caller supplied.
        /// </summary>
        private System.Boolean _StackTraceSpecified;
        
        /// <summary>
        /// Value to be assigned to Throwable.stack_trace property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.StackTraceElement> StackTrace {
            get {
                return _StackTrace;
            }
            set {
                _StackTrace = value;
                _StackTraceSpecified = true;
            }
        }
        
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Throwable> _Suppressed;
        
        /// <summary>
        /// Holds Throwable objects such as earlier outputs of this same cmdlet. -Suppressed @()
        /// sets the flag and assigns an empty list.
        /// </summary>
        private System.Boolean _SuppressedSpecified;
        
        /// <summary>
        /// Value to be assigned to Throwable.suppressed property
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.Throwable> Suppressed {
            get {
                return _Suppressed;
            }
            set {
                _Suppressed = value;
                _SuppressedSpecified = true;
            }
        }
        
        #endregion
        
        #region Cmdlet Processing Methods
        
        /// <summary>
        /// <para>
        /// <para>Processes records from the input pipeline.</para>
        /// <para>For each record, creates an instance of the LorvaRio.Vcf.CloudBuilder.Model.Throwable class.</para>
        /// </para>
        /// </summary>
        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.Throwable");
            LorvaRio.Vcf.CloudBuilder.Model.Throwable result = new LorvaRio.Vcf.CloudBuilder.Model.Throwable();
            
            // Each of the four assignments depends only on its own flag, so any subset of
            // properties can be set.
            if (this._LocalizedMessageSpecified) {
                result.LocalizedMessage = this.LocalizedMessage;
            }
            if (this._MessageSpecified) {
                result.Message = this.Message;
            }
            // Only the StackTrace property of result is affected here; the cmdlet's own call stack
            // plays no part.
            if (this._StackTraceSpecified) {
                result.StackTrace = this.StackTrace;
            }
            if (this._SuppressedSpecified) {
                result.Suppressed = this.Suppressed;
            }
            // Validation runs once on the assembled object, after all bound values are applied.
            IEnumerable<IValidationResult> results = result.Validate();
            if (results != null && results.Any())
            {
                foreach (var r in results)
                {
                    // One error record per validation result, each with category InvalidArgument
                    // and an empty error id.
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                // Terminates the command after every failure is written. The exception itself
                // carries no message.
                throw new ArgumentException();
            }
            else
            {
                // Emitted only when Validate returned null or an empty sequence.
                this.WriteObject(result);
            }
            
        }
        #endregion
    }
}
