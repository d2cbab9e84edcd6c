/*
 * Implements Initialize-VirtualMachineTagsUpdate, which fills a VirtualMachineTagsUpdate model
 * from its two parameters and emits it after validation. Setters raise a Specified flag, so
 * ProcessRecord copies only the parameters the caller bound. If Validate returns results, each one
 * is written as an error before a terminating ArgumentException, and the object is output only
 * when there are none.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "VirtualMachineTagsUpdate", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(global::LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate))]
    public class InitializeVirtualMachineTagsUpdate : PSCmdlet {
        private List<global::LorvaRio.Nsx.Policy.Model.Tag> _Tags = default(List<global::LorvaRio.Nsx.Policy.Model.Tag>);
        private bool _TagsSpecified = false;
        private string _VirtualMachineId = default(string);
        private bool _VirtualMachineIdSpecified = false;

        /// <summary>
        /// Tags is mandatory and VirtualMachineId optional; if the ID is omitted, its flag stays
        /// false and the model's property is never assigned, so Validate judges the model without
        /// it.
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<global::LorvaRio.Nsx.Policy.Model.Tag> Tags {
            get {
                return this._Tags;
            }
            set {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        [Parameter(Mandatory=false)]
        public string VirtualMachineId {
            get {
                return this._VirtualMachineId;
            }
            set {
                this._VirtualMachineId = value;
                this._VirtualMachineIdSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate");
            var outLorvaRioNsxPolicyModelVirtualMachineTagsUpdate = new global::LorvaRio.Nsx.Policy.Model.VirtualMachineTagsUpdate();
            if (_TagsSpecified) {
                outLorvaRioNsxPolicyModelVirtualMachineTagsUpdate.Tags = this.Tags;
            }
            if (_VirtualMachineIdSpecified) {
                outLorvaRioNsxPolicyModelVirtualMachineTagsUpdate.VirtualMachineId = this.VirtualMachineId;
            }
            // Null or empty results mean success; otherwise every message is reported before the
            // throw, so WriteObject is never reached for an invalid object.
            var results = outLorvaRioNsxPolicyModelVirtualMachineTagsUpdate.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument,
                            result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(outLorvaRioNsxPolicyModelVirtualMachineTagsUpdate);
        }
    }
} //namespace
