/*
 * Creates a HealthCheckQueryResult from a mandatory ResultId and Status and an optional list of
 * HealthCheckResult items, then emits it if it validates. Setters record which parameters were
 * supplied, and ProcessRecord assigns only those onto a fresh model. Validate runs next. Any
 * result it returns is written as an error, and an ArgumentException then stops the cmdlet.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using LorvaRio.Vcf.CloudBuilder.Model;
    using System.Management.Automation;
    using System;
    using System.Linq;
    using System.Collections.Generic;

    [Cmdlet(VerbsData.Initialize, "VcfCbHealthCheckQueryResult", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HealthCheckQueryResult))]
    public class InitializeVcfCbHealthCheckQueryResult: PSCmdlet {
        private List<HealthCheckResult> _Result;
        /// <summary>
        /// Result is the only optional parameter. When it is left out, this flag stays false and
        /// the model's Result is never assigned.
        /// </summary>
        private bool _ResultSpecified;
        private string _ResultId;
        private bool _ResultIdSpecified;
        private string _Status;
        private bool _StatusSpecified;

        /// <summary>
        /// The list holds HealthCheckResult objects, the type that InitializeVcfCbHealthCheckResult
        /// writes to the pipeline. Objects from that cmdlet can therefore be gathered into this
        /// parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<HealthCheckResult> Result {
            get {
                return this._Result;
            }
            set {
                this._Result = value;
                this._ResultSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string ResultId {
            get {
                return this._ResultId;
            }
            set {
                this._ResultId = value;
                this._ResultIdSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public string Status {
            get {
                return this._Status;
            }
            set {
                this._Status = value;
                this._StatusSpecified = true;
            }
        }


        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult");

            var result = new LorvaRio.Vcf.CloudBuilder.Model.HealthCheckQueryResult();
            // Example: with only -ResultId r1 -Status done, this branch is skipped and only
            // ResultId and Status are assigned.
            if ( this._ResultSpecified ) {
                result.Result = this.Result;
            }
            if ( this._ResultIdSpecified ) {
                result.ResultId = this.ResultId;
            }
            if ( this._StatusSpecified ) {
                result.Status = this.Status;
            }
            var validationResults = result.Validate();
            if ( validationResults != null && validationResults.Any() ) {
                foreach ( var validationResult in validationResults ) {
                    base.WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The throw follows the error loop, so every message is reported before the cmdlet
                // stops.
                throw new ArgumentException();
            }
            base.WriteObject(result);
        }
    }
}
