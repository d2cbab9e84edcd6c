/*
 * Builds a CheckSetRunInput model from a query id and a list of resource selections, then
 * validates it and emits it. Setters flag each bound parameter, and ProcessRecord copies only the
 * flagged values onto a new model. A failed Validate writes one error per result and then throws,
 * so nothing is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using System.Resources;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbCheckSetRunInput")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.CheckSetRunInput))]
    public class InitializeVcfCbCheckSetRunInput : PSCmdlet {
        private string _QueryId;
        private bool _QueryIdSpecified = false;
        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection> _Resources;
        private bool _ResourcesSpecified = false;

        /// <summary>
        /// Both parameters are Mandatory, so PowerShell binding supplies both flags before
        /// ProcessRecord.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string QueryId {
            get {
                return this._QueryId;
            }
            set {
                this._QueryId = value;
                this._QueryIdSpecified = true;
            }
        }

        /// <summary>
        /// The list elements can come from Initialize-VcfCbCheckSetResourceSelection output, which
        /// has the matching type.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.CheckSetResourceSelection> Resources {
            get {
                return this._Resources;
            }
            set {
                this._Resources = value;
                this._ResourcesSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.CheckSetRunInput");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.CheckSetRunInput();
            if (this._QueryIdSpecified) {
                result.QueryId = this.QueryId;
            }
            if (this._ResourcesSpecified) {
                result.Resources = this.Resources;
            }
            // An empty or null list from Validate means the model is accepted. Otherwise every
            // message is written as a non-terminating error before the terminating throw.
            var validationList = result.Validate();
            if ((validationList != null) && (validationList.Any())) {
                foreach (IValidationResult validation in validationList) {
                    base.WriteError(new ErrorRecord(new System.ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
