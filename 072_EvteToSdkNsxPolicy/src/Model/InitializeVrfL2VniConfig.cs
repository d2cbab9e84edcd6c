/*
 * Produces a VrfL2VniConfig model from three mandatory parameters and emits it after validation.
 * Setters pair each value with a specified flag. ProcessRecord creates a new model, copies only
 * the flagged values and runs the model's Validate. It then either writes one error per failure
 * and throws, or writes the object.
 */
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
    /// Initializes a new instance of the LorvaRio.Nsx.Policy.Model.VrfL2VniConfig class.
    /// </summary>
    [Cmdlet("Initialize", "VrfL2VniConfig")]
    [OutputType(typeof(BindingsModel.VrfL2VniConfig))]
    public class InitializeVrfL2VniConfig : PSCmdlet {

        private int _L2Vni;
        /// <summary>
        /// Tells an explicit zero apart from an unbound int: -L2Vni 0 sets this flag and copies 0,
        /// whereas without the flag the model keeps its own value.
        /// </summary>
        private bool _L2VniSpecified;
        private string _RouteDistinguisher;
        private bool _RouteDistinguisherSpecified;
        private System.Collections.Generic.List<BindingsModel.VrfRouteTargets> _RouteTargets;
        private bool _RouteTargetsSpecified;

        /// <summary>
        /// <para type="description">
        /// L2 VNI used by layer 2 VPN service.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public int L2Vni {
            get { return _L2Vni; }
            set {
                _L2Vni = value;
                _L2VniSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">
        /// Route distinguisher. It could be in ASN:nn or IP-address:nn format.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string RouteDistinguisher {
            get { return _RouteDistinguisher; }
            set {
                _RouteDistinguisher = value;
                _RouteDistinguisherSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<BindingsModel.VrfRouteTargets> RouteTargets {
            get { return _RouteTargets; }
            set {
                _RouteTargets = value;
                _RouteTargetsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes incoming objects from the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VrfL2VniConfig");
            BindingsModel.VrfL2VniConfig data = new BindingsModel.VrfL2VniConfig();

            if (this._L2VniSpecified) {
                data.L2Vni = this.L2Vni;
            }

            // This cmdlet does not parse the ASN:nn or IP-address:nn format and copies the string
            // exactly as given.
            if (this._RouteDistinguisherSpecified) {
                data.RouteDistinguisher = this.RouteDistinguisher;
            }

            // Entries of this list can be built with the Initialize-VrfRouteTargets cmdlet, which
            // emits VrfRouteTargets objects.
            if (this._RouteTargetsSpecified) {
                data.RouteTargets = this.RouteTargets;
            }


            var result = data.Validate();
            // All errors are written before the throw, so one run reports every failed rule. The
            // thrown ArgumentException carries no message, so the details are found in the error
            // stream rather than in the exception.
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
