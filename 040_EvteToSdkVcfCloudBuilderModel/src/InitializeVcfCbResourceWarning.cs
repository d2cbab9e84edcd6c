/*
 * Builds one ResourceWarning model object from cmdlet parameters and writes it to the pipeline.
 * Every parameter setter stores its value and raises a matching flag. ProcessRecord then copies
 * onto a new object only the values whose flag is raised, so a property left off the command line
 * keeps whatever the ResourceWarning constructor gives it. The object's own Validate method runs
 * next: any failures are reported as errors and the command stops, and otherwise the object is
 * emitted. No parameter is mandatory, so a call with no arguments still produces an object,
 * subject to Validate.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.CloudBuilder;
using VimAutomation = EvteTo.VimAutomation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Linq;
    using Newtonsoft.Json.Linq;

    [Cmdlet("Initialize", "VcfCbResourceWarning", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ResourceWarning))]
    public class InitializeVcfCbResourceWarning : PSCmdlet {
        /// <summary>
        /// Each value field is paired with a Specified flag. The flag is the only record that the
        /// parameter was bound, because a null or default value alone cannot tell "not passed"
        /// apart from "passed as null".
        /// </summary>
        private AssociatedTask _AssociatedTask;
        private bool _AssociatedTaskSpecified;
        private Dictionary<string, string> _Context;
        private bool _ContextSpecified;
        private string _Id;
        private bool _IdSpecified;
        private string _Message;
        private bool _MessageSpecified;
        private string _OccurredAtTimestamp;
        private bool _OccurredAtTimestampSpecified;
        private string _ReferenceToken;
        private bool _ReferenceTokenSpecified;
        private string _RemediationMessage;
        private bool _RemediationMessageSpecified;
        private string _ResourceId;
        private bool _ResourceIdSpecified;
        private string _ResourceName;
        private bool _ResourceNameSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private string _Severity;
        private bool _SeveritySpecified;
        private string _WarningCode;
        private bool _WarningCodeSpecified;
        private string _WarningType;
        private bool _WarningTypeSpecified;

        /// <summary>
        /// This parameter is bound from the pipeline by value, so piping AssociatedTask objects
        /// runs ProcessRecord once per object and yields one ResourceWarning each. Parameters named
        /// on the command line are bound once, and their values and flags carry over to every
        /// record.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public AssociatedTask AssociatedTask {
            get {
                return this._AssociatedTask;
            }
            set {
                this._AssociatedTask = value;
                this._AssociatedTaskSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Dictionary<string, string> Context {
            get {
                return this._Context;
            }
            set {
                this._Context = value;
                this._ContextSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
                this._MessageSpecified = true;
            }
        }

        /// <summary>
        /// The timestamp is kept as a plain string, and this cmdlet does no parsing or format check
        /// of its own.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OccurredAtTimestamp {
            get {
                return this._OccurredAtTimestamp;
            }
            set {
                this._OccurredAtTimestamp = value;
                this._OccurredAtTimestampSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ReferenceToken {
            get {
                return this._ReferenceToken;
            }
            set {
                this._ReferenceToken = value;
                this._ReferenceTokenSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string RemediationMessage {
            get {
                return this._RemediationMessage;
            }
            set {
                this._RemediationMessage = value;
                this._RemediationMessageSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this._ResourceIdSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceName {
            get {
                return this._ResourceName;
            }
            set {
                this._ResourceName = value;
                this._ResourceNameSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string ResourceType {
            get {
                return this._ResourceType;
            }
            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string Severity {
            get {
                return this._Severity;
            }
            set {
                this._Severity = value;
                this._SeveritySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string WarningCode {
            get {
                return this._WarningCode;
            }
            set {
                this._WarningCode = value;
                this._WarningCodeSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public string WarningType {
            get {
                return this._WarningType;
            }
            set {
                this._WarningType = value;
                this._WarningTypeSpecified = true;
            }
        }

        /// <summary>
        /// A fresh ResourceWarning is created on every call, so emitted objects share nothing
        /// except the bound parameter values copied into them.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ResourceWarning");
            var result = new ResourceWarning();
            // Each copy is guarded by the flag, not by a null check. An explicitly bound null is
            // therefore still assigned, while an omitted parameter is skipped.
            if (this._AssociatedTaskSpecified) {
                result.AssociatedTask = this.AssociatedTask;
            }
            if (this._ContextSpecified) {
                result.Context = this.Context;
            }
            if (this._IdSpecified) {
                result.Id = this.Id;
            }
            if (this._MessageSpecified) {
                result.Message = this.Message;
            }
            if (this._OccurredAtTimestampSpecified) {
                result.OccurredAtTimestamp = this.OccurredAtTimestamp;
            }
            if (this._ReferenceTokenSpecified) {
                result.ReferenceToken = this.ReferenceToken;
            }
            if (this._RemediationMessageSpecified) {
                result.RemediationMessage = this.RemediationMessage;
            }
            if (this._ResourceIdSpecified) {
                result.ResourceId = this.ResourceId;
            }
            if (this._ResourceNameSpecified) {
                result.ResourceName = this.ResourceName;
            }
            if (this._ResourceTypeSpecified) {
                result.ResourceType = this.ResourceType;
            }
            if (this._SeveritySpecified) {
                result.Severity = this.Severity;
            }
            if (this._WarningCodeSpecified) {
                result.WarningCode = this.WarningCode;
            }
            if (this._WarningTypeSpecified) {
                result.WarningType = this.WarningType;
            }
            // Validate belongs to the model object. A null return and an empty sequence are both
            // treated as valid.
            var invalidResults = result.Validate();
            if (invalidResults != null && invalidResults.Any()) {
                foreach (var invalidResult in invalidResults) {
                    // One non-terminating error is written per failed check. Each carries the
                    // check's message, an empty error id, the InvalidArgument category, and the
                    // failed check itself as target object.
                    WriteError(new ErrorRecord(new ArgumentException(invalidResult.ErrorMessage), "", ErrorCategory.InvalidArgument, invalidResult));
                }
                // After all failures are reported, the bare ArgumentException ends the command as
                // a terminating error, so the invalid object is never written. With three failed
                // checks, the caller sees three error records followed by this exception.
                throw new ArgumentException();
            }
            // This line is reached only when validation returned nothing, and it emits exactly one
            // object per ProcessRecord call.
            this.WriteObject(result);
        }
    }
}
