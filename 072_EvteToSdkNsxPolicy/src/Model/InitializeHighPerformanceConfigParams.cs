/*
 * Builds a HighPerformanceConfigParams from a mandatory Key and a mandatory Value, validates it,
 * and either writes it to the pipeline or writes one error per validation message and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "HighPerformanceConfigParams", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(HighPerformanceConfigParams))]
    public class InitializeHighPerformanceConfigParams : PSCmdlet {

        private string _Key;
        private bool _KeySpecified;
        /// <summary>
        /// Key and Value are both mandatory strings, so PowerShell requires them and, by default,
        /// refuses null or empty arguments for them during binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public String Key {
            get {
                return _Key;
            }
            set {
                _Key = value;
                _KeySpecified = true;
            }
        }

        private string _Value;
        private bool _ValueSpecified;
        [Parameter(Mandatory = true)]
        public String Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
                _ValueSpecified = true;
            }
        }


        /// <summary>
        /// Both flags are set in any normal invocation, so both values are copied before validation
        /// decides whether the object is emitted.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.HighPerformanceConfigParams");
            var convertedObject = new HighPerformanceConfigParams();

            if (_KeySpecified) {
                convertedObject.Key = Key;
            }

            if (_ValueSpecified) {
                convertedObject.Value = Value;
            }

            // A null result and an empty result both count as valid. Otherwise every message
            // becomes its own error before the terminating throw.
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
