using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// Builds a PolicyLiveTraceActionConfig from up to four packet-granular action configs. Every
    /// parameter is optional, so an object with none set can still pass through to validation.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PolicyLiveTraceActionConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(PolicyLiveTraceActionConfig))]
    public class InitializePolicyLiveTraceActionConfig : PSCmdlet {
        /// <summary>
        /// <para type="description">Contains packet Granular action configuration that will be executed at different datapath points depending on CounterConfig.type</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LiveTracePacketGranularActionConfig CounterConfig {
            get {
                return _CounterConfig;
            } set {
                // CounterConfig is the only parameter that accepts pipeline input. With piped
                // objects, ProcessRecord runs once per item and only this value changes between
                // runs.
                _CounterConfig = value;
                _CounterConfigSpecified = true;
            }
        }
        private LiveTracePacketGranularActionConfig _CounterConfig;
        private bool _CounterConfigSpecified;
        /// <summary>
        /// <para type="description">Contains packet Granular action configuration that will be executed at different datapath points depending on DatapathStatsConfig.type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LiveTracePacketGranularActionConfig DatapathStatsConfig {
            get {
                return _DatapathStatsConfig;
            } set {
                _DatapathStatsConfig = value;
                _DatapathStatsConfigSpecified = true;
            }
        }
        private LiveTracePacketGranularActionConfig _DatapathStatsConfig;
        private bool _DatapathStatsConfigSpecified;
        /// <summary>
        /// <para type="description">Contains packet Granular action configuration that will be executed at different datapath points depending on PktcapConfig.type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LiveTracePacketGranularActionConfig PktcapConfig {
            get {
                return _PktcapConfig;
            } set {
                _PktcapConfig = value;
                _PktcapConfigSpecified = true;
            }
        }
        private LiveTracePacketGranularActionConfig _PktcapConfig;
        private bool _PktcapConfigSpecified;
        /// <summary>
        /// <para type="description">Contains packet Granular action configuration that will be executed at different datapath points depending on TraceConfig.type</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public LiveTracePacketGranularActionConfig TraceConfig {
            get {
                return _TraceConfig;
            } set {
                _TraceConfig = value;
                _TraceConfigSpecified = true;
            }
        }
        private LiveTracePacketGranularActionConfig _TraceConfig;
        private bool _TraceConfigSpecified;
        /// <summary>
        /// Copies just the configs that were bound. The other configs stay unset on the new object.
        /// </summary>
        protected override void ProcessRecord() {

            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PolicyLiveTraceActionConfig");
            PolicyLiveTraceActionConfig outObject = new PolicyLiveTraceActionConfig();

            if (_CounterConfigSpecified) {
                // The config object is assigned by reference, not cloned, so the pipeline item and
                // the result share the same instance.
                outObject.CounterConfig = CounterConfig;
            }
            if (_DatapathStatsConfigSpecified) {
                outObject.DatapathStatsConfig = DatapathStatsConfig;
            }
            if (_PktcapConfigSpecified) {
                outObject.PktcapConfig = PktcapConfig;
            }
            if (_TraceConfigSpecified) {
                outObject.TraceConfig = TraceConfig;
            }

            // If any combination or content rules apply, Validate enforces them; this command adds
            // no checks of its own.
            IEnumerable<IValidationResult> errors = outObject.Validate();
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The command stops after the errors are written, so no later piped item is
                // processed either.
                throw new ArgumentException();
            }

            WriteObject(outObject);

        }
    }
}
