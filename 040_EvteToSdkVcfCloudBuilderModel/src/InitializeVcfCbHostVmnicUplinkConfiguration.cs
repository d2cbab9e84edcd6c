/*
 * Creates a HostVmnicUplinkConfiguration model from three optional string parameters and writes it
 * out once the model validates itself. Setters mark which parameters were bound, and ProcessRecord
 * copies just those onto a new instance. Any validation messages are written as errors before an
 * ArgumentException stops the command.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Management.Automation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbHostVmnicUplinkConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HostVmnicUplinkConfiguration))]
    public class InitializeVcfCbHostVmnicUplinkConfiguration : PSCmdlet {
        private string _Id;
        private bool _IdSpecified;
        private string _VdsName;
        private bool _VdsNameSpecified;
        private string _Uplink;
        private bool _UplinkSpecified;

        /// <summary>
        /// All three parameters are optional. Invoking the cmdlet with none produces a model with
        /// nothing assigned, which is emitted if Validate reports no problems.
        /// </summary>
        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Id {
            get { return this._Id;}
            set { this._Id = value; this._IdSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string VdsName {
            get { return this._VdsName;}
            set { this._VdsName = value; this._VdsNameSpecified = true;}
        }

        [Parameter(ValueFromPipeline = false, Mandatory = false)]
        public string Uplink {
            get { return this._Uplink;}
            set { this._Uplink = value; this._UplinkSpecified = true;}
        }

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration");
            var requestObject = new LorvaRio.Vcf.CloudBuilder.Model.HostVmnicUplinkConfiguration();
            
            if (this._IdSpecified) {
                requestObject.Id = this.Id;
            }
            if (this._VdsNameSpecified) {
                requestObject.VdsName = this.VdsName;
            }
            if (this._UplinkSpecified) {
                requestObject.Uplink = this.Uplink;
            }
            var validationResult = requestObject.Validate();
            // The null check comes first because Enumerable.Any throws on a null sequence.
            if (validationResult != null && validationResult.Any()) {
                foreach (var result in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Throwing after the loop, rather than on the first message, lets the caller see
                // every failed rule from one run.
                throw new ArgumentException();
            }
            WriteObject(requestObject);
        }
    }
}
