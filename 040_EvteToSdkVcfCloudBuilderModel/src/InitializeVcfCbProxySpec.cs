/*
 * Produces a ProxySpec model that holds an optional host and port, validates it and writes it to
 * the pipeline. It uses the Specified-flag pattern, so only bound parameters are copied onto the
 * model.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbProxySpec", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ProxySpec))]
    public class InitializeVcfCbProxySpec : PSCmdlet {

        private System.String _Host;
        private System.Boolean _HostSpecified;

[Parameter(Mandatory = false)]
    public System.String Host {
            get {
                return _Host;
            }
            set {
                _Host = value;
                _HostSpecified = true;
            }
        }

        private System.Int32 _Port;
        private System.Boolean _PortSpecified;

/// <summary>
/// An Int32 parameter: PowerShell converts the argument before the setter runs, and this cmdlet
/// does no range check, so a value such as -1 or 70000 is passed to the model unchanged.
/// </summary>
[Parameter(Mandatory = false)]
    public System.Int32 Port {
            get {
                return _Port;
            }
            set {
                _Port = value;
                _PortSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ProxySpec");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.ProxySpec();

            if (_HostSpecified) {
                outObj.Host = Host;
            }

            if (_PortSpecified) {
                outObj.Port = Port;
            }

            // A non-empty result blocks output; each ErrorRecord carries the validation item
            // itself as its target object, so callers can inspect which rule failed.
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
