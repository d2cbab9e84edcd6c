/*
 * Creates a ReconciliationForResource model from two mandatory parameters, a Boolean ApplyAll and
 * a resource id string, validates it and writes it to the pipeline.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbReconciliationForResource", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ReconciliationForResource))]
    public class InitializeVcfCbReconciliationForResource : PSCmdlet {

        private System.Boolean _ApplyAll;
        private System.Boolean _ApplyAllSpecified;

/// <summary>
/// This is a mandatory Boolean rather than a switch, so it must be given a value, for example
/// -ApplyAll $true or -ApplyAll:$false. PowerShell binds it before ProcessRecord, so
/// _ApplyAllSpecified is true there.
/// </summary>
[Parameter(Mandatory = true)]
    public System.Boolean ApplyAll {
            get {
                return _ApplyAll;
            }
            set {
                _ApplyAll = value;
                _ApplyAllSpecified = true;
            }
        }

        private System.String _ResourceId;
        private System.Boolean _ResourceIdSpecified;

[Parameter(Mandatory = true)]
    public System.String ResourceId {
            get {
                return _ResourceId;
            }
            set {
                _ResourceId = value;
                _ResourceIdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ReconciliationForResource");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.ReconciliationForResource();

            // When the cmdlet runs through PowerShell, both parameters are mandatory and these
            // checks pass in ProcessRecord; they keep the same copy pattern used for optional
            // parameters.
            if (_ApplyAllSpecified) {
                outObj.ApplyAll = ApplyAll;
            }

            if (_ResourceIdSpecified) {
                outObj.ResourceId = ResourceId;
            }

            // Each failing rule becomes its own InvalidArgument error before the terminating
            // throw.
            var validation = outObj.Validate();
            if (validation != null && validation.Any()) {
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
                throw new ArgumentException();
            }

            WriteObject(outObj);
        }
    }
}
