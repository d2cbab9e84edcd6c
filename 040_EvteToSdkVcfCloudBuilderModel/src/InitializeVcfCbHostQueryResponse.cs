/*
 * Builds a HostQueryResponse model object from PowerShell parameters and writes it to the
 * pipeline. Each property setter records that its parameter was bound. ProcessRecord then copies
 * only the bound values onto a new model, so unbound properties keep whatever the model's
 * constructor gives them. The model's own Validate result decides whether the object is emitted or
 * the command stops with an error.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbHostQueryResponse", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostQueryResponse))]
    public class InitializeVcfCbHostQueryResponse : PSCmdlet {
        private QueryInfo _QueryInfo;
        private bool _QueryInfoSpecified;
        private PageOfHost _Result;
        private bool _ResultSpecified;

        /// <summary>
        /// QueryInfo binds from pipeline input, so ProcessRecord runs once per piped object and
        /// emits one response for each. Result keeps the same bound value for every one of those
        /// records.
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = false)]
        public QueryInfo QueryInfo {
            get { return this._QueryInfo;}
            set { this._QueryInfo = value; this._QueryInfoSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public PageOfHost Result {
            get { return this._Result;}
            set { this._Result = value; this._ResultSpecified = true;}
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostQueryResponse");
            var requestObject = new LorvaRio.Vcf.CloudBuilder.Model.HostQueryResponse();
            
            if (this._QueryInfoSpecified) {
                requestObject.QueryInfo = this.QueryInfo;
            }
            if (this._ResultSpecified) {
                requestObject.Result = this.Result;
            }
            var validationResult = requestObject.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            }
            WriteObject(requestObject);
        }
    }
}
