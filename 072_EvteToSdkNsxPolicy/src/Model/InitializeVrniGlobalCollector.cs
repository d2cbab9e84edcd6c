/*
 * Creates a VrniGlobalCollector model from four mandatory collector settings and writes it to the
 * pipeline once the model's own validation passes. Each property setter raises a matching flag,
 * and ProcessRecord copies only the flagged values onto a newly created model, so the object
 * reflects exactly what was bound. Each validation failure is surfaced as its own error record,
 * followed by a terminating ArgumentException.
 */
#pragma warning disable 108, 1591

namespace EvteTo.Sdk.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Attributes;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using BindingsModel = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Initializes a new instance of the LorvaRio.Nsx.Policy.Model.VrniGlobalCollector class.
    /// </summary>
    [Cmdlet("Initialize", "VrniGlobalCollector")]
    [OutputType(typeof(BindingsModel.VrniGlobalCollector))]
    public class InitializeVrniGlobalCollector : PSCmdlet {

        private string _CollectorIp;
        private bool _CollectorIpSpecified;
        /// <summary>
        /// The port is nullable, so a binding of $null still marks it as specified and sets null on
        /// the model explicitly, unlike leaving the parameter out.
        /// </summary>
        private System.Nullable<uint> _CollectorPort;
        private bool _CollectorPortSpecified;
        private BindingsModel.GlobalCollectorConfig.CollectorTypeEnum _CollectorType;
        private bool _CollectorTypeSpecified;
        /// <summary>
        /// Per its description this value counts 5-minute units, so 3 means a 15-minute report
        /// interval. The value is copied unscaled.
        /// </summary>
        private int _ReportInterval;
        private bool _ReportIntervalSpecified;

        /// <summary>
        /// <para type="description">IP address of the collector</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string CollectorIp {
            get { return _CollectorIp; }
            set {
                _CollectorIp = value;
                _CollectorIpSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Collector port number</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Nullable<uint> CollectorPort {
            get { return _CollectorPort; }
            set {
                _CollectorPort = value;
                _CollectorPortSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Property Description</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public BindingsModel.GlobalCollectorConfig.CollectorTypeEnum CollectorType {
            get { return _CollectorType; }
            set {
                _CollectorType = value;
                _CollectorTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Global metadata/flow report interval proxy.Unit is 5 minutes.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public int ReportInterval {
            get { return _ReportInterval; }
            set {
                _ReportInterval = value;
                _ReportIntervalSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes incoming objects from the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            // This message is shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VrniGlobalCollector");
            BindingsModel.VrniGlobalCollector data = new BindingsModel.VrniGlobalCollector();

            // The IP is copied as a plain string; this cmdlet does not check that it is a valid
            // address.
            if (this._CollectorIpSpecified) {
                data.CollectorIp = this.CollectorIp;
            }

            if (this._CollectorPortSpecified) {
                data.CollectorPort = this.CollectorPort;
            }

            if (this._CollectorTypeSpecified) {
                data.CollectorType = this.CollectorType;
            }

            if (this._ReportIntervalSpecified) {
                data.ReportInterval = this.ReportInterval;
            }


            var result = data.Validate();
            // A null result from Validate is treated the same as an empty one, so the object is
            // written. Each failure becomes an InvalidArgument error whose target object is the
            // validation result itself. The throw then ends the record without emitting data.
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
