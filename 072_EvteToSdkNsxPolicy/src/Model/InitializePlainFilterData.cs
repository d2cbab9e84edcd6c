/*
 * Builds a PlainFilterData model from a mandatory resource type and two optional filter strings,
 * then validates and outputs it. The setters record which parameters were bound, and ProcessRecord
 * copies only those. The model's Validate then decides the outcome: the object is written out, or
 * the call produces error records and a terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PlainFilterData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PlainFilterData))]
    public class InitializePlainFilterData : PSCmdlet
    {
        /// <summary>
        /// The enum type is declared on LiveTraceFilterData, not PlainFilterData. The value is
        /// assigned to the model's ResourceType unchanged.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.LiveTraceFilterData.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified = false;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.LiveTraceFilterData.ResourceTypeEnum ResourceType {
            get { return this._ResourceType; }
            set { _ResourceType = value; _ResourceTypeSpecified = true; }
        }

        /// <summary>
        /// Both filter strings are optional and are not checked here. Passing an empty string sets
        /// the flag, so it is assigned; omitting the parameter leaves the model's value alone.
        /// </summary>
        private string _BasicFilter;
        private bool _BasicFilterSpecified = false;
        [Parameter(Mandatory = false)]
        public string BasicFilter {
            get { return this._BasicFilter; }
            set { _BasicFilter = value; _BasicFilterSpecified = true; }
        }

        private string _ExtendFilter;
        private bool _ExtendFilterSpecified = false;
        [Parameter(Mandatory = false)]
        public string ExtendFilter {
            get { return this._ExtendFilter; }
            set { _ExtendFilter = value; _ExtendFilterSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PlainFilterData");
            var o = new LorvaRio.Nsx.Policy.Model.PlainFilterData();
            if (_ResourceTypeSpecified) {
                o.ResourceType = ResourceType;
            }
            if (_BasicFilterSpecified) {
                o.BasicFilter = BasicFilter;
            }
            if (_ExtendFilterSpecified) {
                o.ExtendFilter = ExtendFilter;
            }
            var results = o.Validate();
            // A null result and an empty result both mean success. Otherwise every message is
            // reported before the throw.
            if (results != null && results.Any()) {
                 foreach (var result in results) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage),
                                               string.Empty,
                                               ErrorCategory.InvalidArgument,
                                               result));
                }
                throw new ArgumentException();
            }
            WriteObject(o);
        }
    }
}
