/*
 * Builds a PageOfNsxtIpAddressPool model from PowerShell parameters and writes it to the pipeline.
 * Each parameter setter records that the parameter was bound. ProcessRecord copies only the bound
 * values onto a new model, so unbound properties keep the model's initial values. The model's own
 * Validate method then decides whether the object is emitted or the command fails.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model {
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfPageOfNsxtIpAddressPool", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtIpAddressPool))]
    public class InitializeVcfPageOfNsxtIpAddressPool : PSCmdlet {

        private System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> _Elements;
        /// <summary>
        /// The Elements setter sets this flag even when $null is passed, so an explicit null is
        /// copied onto the model while an omitted parameter is not.
        /// </summary>
        private bool _ElementsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtIpAddressPool> Elements {
            get {
                return _Elements;
            }
            set {
                _Elements = value;
                _ElementsSpecified = true;
            }
        }
        private LorvaRio.Vcf.CloudBuilder.Model.PageMetadata _PageMetadata;
        private bool _PageMetadataSpecified;
        [Parameter(Mandatory = false)]
        public LorvaRio.Vcf.CloudBuilder.Model.PageMetadata PageMetadata {
            get {
                return _PageMetadata;
            }
            set {
                _PageMetadata = value;
                _PageMetadataSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtIpAddressPool");
            var result = new LorvaRio.Vcf.CloudBuilder.Model.PageOfNsxtIpAddressPool();
            if (_ElementsSpecified) {
                result.Elements = Elements;
            }
            if (_PageMetadataSpecified) {
                result.PageMetadata = PageMetadata;
            }
            // Validate runs after every copy, so it sees the object exactly as it would be
            // emitted. A null result is treated like an empty one, meaning valid.
            var vr = result.Validate();
            if (vr != null && vr.Any()) {
                foreach (var v in vr) {
                    WriteError(new ErrorRecord(new System.ArgumentException(v.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, v));
                }
                // Thrown only after every validation message is written, so the caller sees all
                // failures. The exception carries no message of its own.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }

    }
}
