/*
 * Turns PowerShell parameters into a new ProductNode model object, checks it with the model's
 * Validate method and emits it to the pipeline. Each parameter setter raises a matching Specified
 * flag, and ProcessRecord copies a value onto the model only when its flag is set, so unbound
 * optional parameters leave the model's constructed value in place. Validation failures are
 * reported as one error record per problem, and then an exception stops the cmdlet, so no object
 * is written.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbProductNode", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ProductNode))]
    public class InitializeVcfCbProductNode : PSCmdlet {

        private System.String _Fqdn;
        /// <summary>
        /// Set only by the Fqdn setter; because Fqdn is mandatory, PowerShell binds it before
        /// ProcessRecord runs, so this flag is true there.
        /// </summary>
        private System.Boolean _FqdnSpecified;

[Parameter(Mandatory = true)]
    public System.String Fqdn {
            get {
                return _Fqdn;
            }
            set {
                _Fqdn = value;
                _FqdnSpecified = true;
            }
        }

        private System.String _Password;
        private System.Boolean _PasswordSpecified;

[Parameter(Mandatory = true)]
    public System.String Password {
            get {
                return _Password;
            }
            set {
                _Password = value;
                _PasswordSpecified = true;
            }
        }

        private LorvaRio.Vcf.CloudBuilder.Model.ProductNode.TypeEnum _Type;
        private System.Boolean _TypeSpecified;

/// <summary>
/// Optional: if -Type is omitted, _TypeSpecified stays false and the model's Type keeps whatever
/// value the new ProductNode was constructed with, rather than this field's default enum value.
/// </summary>
[Parameter(Mandatory = false)]
    public LorvaRio.Vcf.CloudBuilder.Model.ProductNode.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        private System.String _Username;
        private System.Boolean _UsernameSpecified;

[Parameter(Mandatory = true)]
    public System.String Username {
            get {
                return _Username;
            }
            set {
                _Username = value;
                _UsernameSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ProductNode");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.ProductNode();

            if (_FqdnSpecified) {
                outObj.Fqdn = Fqdn;
            }

            if (_PasswordSpecified) {
                outObj.Password = Password;
            }

            if (_TypeSpecified) {
                outObj.Type = Type;
            }

            if (_UsernameSpecified) {
                outObj.Username = Username;
            }

            // Runs after all copies, so the model is checked in its final state.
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
