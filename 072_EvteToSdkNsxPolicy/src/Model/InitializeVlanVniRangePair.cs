/*
 * Implements Initialize-VlanVniRangePair, producing a VlanVniRangePair from the Vlans and Vnis
 * strings. Both parameters are mandatory, so binding supplies them before ProcessRecord runs.
 * ProcessRecord copies each flagged value and validates the model, then either outputs it or
 * writes each validation error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "VlanVniRangePair", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.VlanVniRangePair))]
    public class InitializeVlanVniRangePair : PSCmdlet {
        /// <summary>
        /// Both values are kept as raw strings and this cmdlet does no parsing of them, so any
        /// range syntax is checked only by the model's Validate.
        /// </summary>
        private string _Vlans = default(string);
        private bool _VlansSpecified = false;
        private string _Vnis = default(string);
        private bool _VnisSpecified = false;

        [Parameter(Mandatory=true)]
        public string Vlans {
            get {
                return this._Vlans;
            }
            set {
                this._Vlans = value;
                this._VlansSpecified = true;
            }
        }

        [Parameter(Mandatory=true)]
        public string Vnis {
            get {
                return this._Vnis;
            }
            set {
                this._Vnis = value;
                this._VnisSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VlanVniRangePair");
            var outLorvaRioNsxPolicyModelVlanVniRangePair = new global::LorvaRio.Nsx.Policy.Model.VlanVniRangePair();
            if (_VlansSpecified) {
                outLorvaRioNsxPolicyModelVlanVniRangePair.Vlans = this.Vlans;
            }
            if (_VnisSpecified) {
                outLorvaRioNsxPolicyModelVlanVniRangePair.Vnis = this.Vnis;
            }
            var results = outLorvaRioNsxPolicyModelVlanVniRangePair.Validate();
            // Each validation message becomes its own InvalidArgument error record before the
            // terminating exception, so callers see all problems at once.
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument,
                            result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outLorvaRioNsxPolicyModelVlanVniRangePair);
        }
    }
} //namespace
