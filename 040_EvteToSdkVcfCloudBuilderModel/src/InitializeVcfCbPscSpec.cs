/*
 * Creates a PscSpec model with a mandatory admin SSO password and an optional nested PscSsoSpec,
 * validates it and writes it out. The nested object can be built with the
 * Initialize-VcfCbPscSsoSpec cmdlet in this namespace.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbPscSpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.PscSpec))]
    public class InitializeVcfCbPscSpec : PSCmdlet {

        private System.String _AdminUserSsoPassword;
        private System.Boolean _AdminUserSsoPasswordSpecified;

/// <summary>
/// Mandatory, so PowerShell prompts or fails binding before ProcessRecord when it is missing; the
/// Specified check below therefore passes for this value.
/// </summary>
[Parameter(Mandatory = true)]
    public System.String AdminUserSsoPassword {
            get {
                return _AdminUserSsoPassword;
            }
            set {
                _AdminUserSsoPassword = value;
                _AdminUserSsoPasswordSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.PscSsoSpec _PscSsoSpec;
        private System.Boolean _PscSsoSpecSpecified;

/// <summary>
/// Optional; if it is omitted, the model's PscSsoSpec is not assigned at all.
/// </summary>
[Parameter(Mandatory = false)]
    public LorvaRio.Vcf.CloudBuilder.Model.PscSsoSpec PscSsoSpec {
            get {
                return _PscSsoSpec;
            }
            set {
                _PscSsoSpec = value;
                _PscSsoSpecSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.PscSpec");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.PscSpec();

            if (_AdminUserSsoPasswordSpecified) {
                outObj.AdminUserSsoPassword = AdminUserSsoPassword;
            }

            if (_PscSsoSpecSpecified) {
                outObj.PscSsoSpec = PscSsoSpec;
            }

            // Validation runs on the outer PscSpec; a nested PscSsoSpec built by its own
            // Initialize cmdlet was already checked there before it was emitted.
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
