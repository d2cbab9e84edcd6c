/*
 * Creates an NsxTClusterReference from up to three optional string parameters, copying only those
 * the caller bound. It then validates the model and either writes it out, or reports every
 * validation message and stops.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    [Cmdlet(VerbsData.Initialize, "VcfCbNsxTClusterReference", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(NsxTClusterReference))]
    public class InitializeVcfCbNsxTClusterReference : PSCmdlet {

        /// <summary>
        /// Binding this property also raises _IdSpecified, which is the only signal ProcessRecord
        /// uses to decide whether to copy Id.
        /// </summary>
        private string _Id;
        [Parameter(Mandatory = false)]
        public string Id {
            get { return _Id; }
            set { _Id = value; _IdSpecified = true; }
        }
        private bool _IdSpecified;

        private string _Vip;
        [Parameter(Mandatory = false)]
        public string Vip {
            get { return _Vip; }
            set { _Vip = value; _VipSpecified = true; }
        }
        private bool _VipSpecified;

        private string _VipFqdn;
        [Parameter(Mandatory = false)]
        public string VipFqdn {
            get { return _VipFqdn; }
            set { _VipFqdn = value; _VipFqdnSpecified = true; }
        }
        private bool _VipFqdnSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterReference");

            var o = new NsxTClusterReference();

            if (this._IdSpecified) {
                o.Id = this.Id;
            }
            // Because the check looks at the flag, an explicitly bound value is copied whatever it
            // contains, while an omitted one leaves the model untouched.
            if (this._VipSpecified) {
                o.Vip = this.Vip;
            }
            if (this._VipFqdnSpecified) {
                o.VipFqdn = this.VipFqdn;
            }
            // A null or empty result means valid. Otherwise one error is written per message, and
            // the exception then stops the command before WriteObject.
            var validationResult = o.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var i in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(i.ErrorMessage), "", ErrorCategory.InvalidArgument, i));
                }
                throw new ArgumentException();
            }

            this.WriteObject(o);
        }
    }
}
