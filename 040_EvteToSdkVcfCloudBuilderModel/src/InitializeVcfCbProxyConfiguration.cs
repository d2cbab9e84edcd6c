/*
 * Creates a ProxyConfiguration model from up to four optional parameters, validates it and sends
 * it down the pipeline. Because all parameters are optional, the cmdlet can run with none bound;
 * in that case nothing is copied, and the bare constructed model is validated and emitted. The
 * Specified flags raised by the setters separate an explicit value from an absent one.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet("Initialize", "VcfCbProxyConfiguration", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration))]
    public class InitializeVcfCbProxyConfiguration : PSCmdlet {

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

        /// <summary>
        /// For value types such as this Boolean, the field's false default cannot show whether the
        /// caller passed -IsConfigured:$false; _IsConfiguredSpecified carries that distinction.
        /// </summary>
        private System.Boolean _IsConfigured;
        private System.Boolean _IsConfiguredSpecified;

[Parameter(Mandatory = false)]
    public System.Boolean IsConfigured {
            get {
                return _IsConfigured;
            }
            set {
                _IsConfigured = value;
                _IsConfiguredSpecified = true;
            }
        }

        private System.Boolean _IsEnabled;
        private System.Boolean _IsEnabledSpecified;

[Parameter(Mandatory = false)]
    public System.Boolean IsEnabled {
            get {
                return _IsEnabled;
            }
            set {
                _IsEnabled = value;
                _IsEnabledSpecified = true;
            }
        }

        /// <summary>
        /// Example: -Port 0 sets _PortSpecified, so ProcessRecord writes 0 onto the model; omitting
        /// -Port also leaves _Port at 0 but does not touch the model's Port.
        /// </summary>
        private System.Int32 _Port;
        private System.Boolean _PortSpecified;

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
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration");

            var outObj = new LorvaRio.Vcf.CloudBuilder.Model.ProxyConfiguration();

            if (_HostSpecified) {
                outObj.Host = Host;
            }

            if (_IsConfiguredSpecified) {
                outObj.IsConfigured = IsConfigured;
            }

            if (_IsEnabledSpecified) {
                outObj.IsEnabled = IsEnabled;
            }

            if (_PortSpecified) {
                outObj.Port = Port;
            }

            // Errors are collected for every failed rule, not just the first, because the loop
            // below writes each one before throwing.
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
