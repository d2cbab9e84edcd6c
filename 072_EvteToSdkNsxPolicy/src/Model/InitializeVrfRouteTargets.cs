#pragma warning disable 108, 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Attributes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the LorvaRio.Nsx.Policy.Model.VrfRouteTargets class.
    /// </summary>
    [Cmdlet("Initialize", "VrfRouteTargets")]
    [OutputType(typeof(BindingsModel.VrfRouteTargets))]
    public class InitializeVrfRouteTargets : PSCmdlet {

        /// <summary>
        /// AddressFamily is an enum, so without the flag its default member would always be copied.
        /// When the user omits it, it is left unset instead.
        /// </summary>
        private BindingsModel.VrfRouteTargets.AddressFamilyEnum _AddressFamily;
        private bool _AddressFamilySpecified;
        private System.Collections.Generic.List<string> _ExportRouteTargets;
        private bool _ExportRouteTargetsSpecified;
        private System.Collections.Generic.List<string> _ImportRouteTargets;
        private bool _ImportRouteTargetsSpecified;

        /// <summary>
        /// <para type="description">
        /// Currently DUAL(both ipv4 and ipv6) and IPV4 and IPV6 are supported Address family configured in vrf_config Supported values:DUAL,IPV4,IPV6. Default value is DUAL.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public BindingsModel.VrfRouteTargets.AddressFamilyEnum AddressFamily {
            get { return _AddressFamily; }
            set {
                _AddressFamily = value;
                _AddressFamilySpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// This is a list of export route targets in ASN:nn or IP-address:nn format. This will be unique for each VNI.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ExportRouteTargets {
            // Route target strings are copied without checking their format or uniqueness here;
            // any such checks happen only in Validate.
            get { return _ExportRouteTargets; }
            set {
                _ExportRouteTargets = value;
                _ExportRouteTargetsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// This is a list of import route targets in ASN:nn or IP-address:nn format. This will be unique for each VNI.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> ImportRouteTargets {
            get { return _ImportRouteTargets; }
            set {
                _ImportRouteTargets = value;
                _ImportRouteTargetsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes incoming objects from the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VrfRouteTargets");
            // Every parameter here is optional, so the object may be emitted with nothing set if
            // Validate accepts it.
            BindingsModel.VrfRouteTargets data = new BindingsModel.VrfRouteTargets();

            if (this._AddressFamilySpecified) {
                data.AddressFamily = this.AddressFamily;
            }

            if (this._ExportRouteTargetsSpecified) {
                data.ExportRouteTargets = this.ExportRouteTargets;
            }

            if (this._ImportRouteTargetsSpecified) {
                data.ImportRouteTargets = this.ImportRouteTargets;
            }


            // Errors are written one per failed rule, then the exception stops this record, so
            // nothing is written to the output.
            var result = data.Validate();
            if (result != null && result.Any()) {
                foreach (var val in result) {
                    WriteError(new ErrorRecord(new ArgumentException(val.ErrorMessage), "", ErrorCategory.InvalidArgument, val));
                }
                throw new ArgumentException();
            }
            else {
                WriteObject(data);
            }
        }

    }

}

#pragma warning restore 108, 1591
