/*
 * Builds a VrfEvpnL2VniConfig model object from the cmdlet's bound parameters and writes it to the
 * pipeline. Each property setter records in a paired flag that it was bound. ProcessRecord copies
 * only the flagged values onto a fresh model, so unbound parameters leave the model's own defaults
 * untouched. The model is then validated, and either its errors are reported and the record fails,
 * or the object is emitted.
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
    /// Initializes a new instance of the LorvaRio.Nsx.Policy.Model.VrfEvpnL2VniConfig class.
    /// </summary>
    [Cmdlet("Initialize", "VrfEvpnL2VniConfig")]
    [OutputType(typeof(BindingsModel.VrfEvpnL2VniConfig))]
    public class InitializeVrfEvpnL2VniConfig : PSCmdlet {

        private bool _EnableVtepGroups;
        /// <summary>
        /// A bool cannot show by itself whether it was bound, so this flag is needed. Passing
        /// -EnableVtepGroups:$false sets the flag and copies false to the model, while omitting the
        /// parameter copies nothing.
        /// </summary>
        private bool _EnableVtepGroupsSpecified;
        private System.Collections.Generic.List<BindingsModel.VrfL2VniConfig> _L2VniConfigs;
        private bool _L2VniConfigsSpecified;

        /// <summary>
        /// <para type="description">
        /// True if single VTEP under vtep pool can associated multiple V4/V6 Locator-Id and define VTEP-group.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool EnableVtepGroups {
            get { return _EnableVtepGroups; }
            set {
                _EnableVtepGroups = value;
                _EnableVtepGroupsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<BindingsModel.VrfL2VniConfig> L2VniConfigs {
            get { return _L2VniConfigs; }
            set {
                _L2VniConfigs = value;
                _L2VniConfigsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Processes incoming objects from the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VrfEvpnL2VniConfig");
            BindingsModel.VrfEvpnL2VniConfig data = new BindingsModel.VrfEvpnL2VniConfig();

            if (this._EnableVtepGroupsSpecified) {
                data.EnableVtepGroups = this.EnableVtepGroups;
            }

            if (this._L2VniConfigsSpecified) {
                data.L2VniConfigs = this.L2VniConfigs;
            }


            var result = data.Validate();
            // A null result counts as valid. Otherwise every message is written as a
            // non-terminating error before the bare ArgumentException stops the record, so callers
            // see each failure and no partial object is emitted.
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
