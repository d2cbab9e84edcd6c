/*
 * Wraps a single optional SsoDomain string into a new PscSsoSpec model, validates it and writes it
 * to the pipeline. With no parameters, it emits the model as constructed, provided Validate
 * accepts it.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbPscSsoSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PscSsoSpec))]
    public class InitializeVcfCbPscSsoSpec : PSCmdlet {

        private System.String _SsoDomain;
        private System.Boolean _SsoDomainSpecified;

[Parameter(Mandatory = false)]
    public System.String SsoDomain {
            get {
                return _SsoDomain;
            }
            set {
                _SsoDomain = value;
                _SsoDomainSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PscSsoSpec");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.PscSsoSpec();

            // Only a bound -SsoDomain reaches the model; passing an empty string still counts as
            // bound and is copied.
            if (_SsoDomainSpecified) {
                outObj.SsoDomain = SsoDomain;
            }

            var validation = outObj.Validate();
            if (validation != null && validation.Any()) {
                // Each validation item becomes the target object of its own ErrorRecord, which has
                // an empty error id.
                foreach (var item in validation) {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(item.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            item
                        )
                    );
                }
                // Errors were already written per item, so this bare exception only marks the
                // cmdlet as failed.
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
