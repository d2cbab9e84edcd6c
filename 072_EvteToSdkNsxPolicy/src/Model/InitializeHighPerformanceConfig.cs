/*
 * Builds a HighPerformanceConfig from PowerShell parameters, validates it and emits it.
 * HighPerformanceConfigType is mandatory, while the parameters list and _Version are optional and
 * forwarded only when bound, as tracked by flags the setters raise. Validation failures become one
 * error each, followed by a terminating exception, so no object is written.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Collections.Generic;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "HighPerformanceConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HighPerformanceConfig))]
    public class InitializeHighPerformanceConfig : PSCmdlet {

        private List<HighPerformanceConfigParams> _HighPerformanceConfigParams;
        private bool _HighPerformanceConfigParamsSpecified;
        [Parameter(Mandatory = false)]
        public List<HighPerformanceConfigParams> HighPerformanceConfigParams {
            get {
                return _HighPerformanceConfigParams;
            }
            set {
                _HighPerformanceConfigParams = value;
                _HighPerformanceConfigParamsSpecified = true;
            }
        }

        /// <summary>
        /// Mandatory and enum-typed, so PowerShell requires it and converts the argument to an enum
        /// member during binding, rejecting unknown names before ProcessRecord runs.
        /// </summary>
        private HighPerformanceConfig.HighPerformanceConfigTypeEnum _HighPerformanceConfigType;
        private bool _HighPerformanceConfigTypeSpecified;
        [Parameter(Mandatory = true)]
        public HighPerformanceConfig.HighPerformanceConfigTypeEnum HighPerformanceConfigType {
            get {
                return _HighPerformanceConfigType;
            }
            set {
                _HighPerformanceConfigType = value;
                _HighPerformanceConfigTypeSpecified = true;
            }
        }

        /// <summary>
        /// Backing field for the _Version parameter. Its flag follows the same rule as the others:
        /// set on binding, and checked before the value is copied.
        /// </summary>
        private List<string> __Version;
        private bool __VersionSpecified;
        [Parameter(Mandatory = false)]
        public List<System.String> _Version {
            get {
                return __Version;
            }
            set {
                __Version = value;
                __VersionSpecified = true;
            }
        }


        /// <summary>
        /// Copies the flagged parameters into a new HighPerformanceConfig, validates it, and then
        /// writes it or reports errors and stops.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HighPerformanceConfig");
            var convertedObject = new HighPerformanceConfig();

            if (_HighPerformanceConfigParamsSpecified) {
                convertedObject.HighPerformanceConfigParams = HighPerformanceConfigParams;
            }

            if (_HighPerformanceConfigTypeSpecified) {
                convertedObject.HighPerformanceConfigType = HighPerformanceConfigType;
            }

            if (__VersionSpecified) {
                convertedObject._Version = _Version;
            }

            // A null result and an empty result both mean success. Otherwise each message is
            // written as a separate InvalidArgument error before the throw prevents output.
            var validationResults = convertedObject.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var item in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
                }
                throw new ArgumentException();
            }

            WriteObject(convertedObject);
        }
    }
}
