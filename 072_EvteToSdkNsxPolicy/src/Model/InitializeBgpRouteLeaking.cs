/*
 * Creates a BgpRouteLeaking model from optional PowerShell parameters. It assigns only the
 * parameters the caller actually bound, runs the model's Validate, and either reports each problem
 * and throws or emits the object. The Specified flags set in the property setters are the only
 * state shared between parameter binding and ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "BgpRouteLeaking", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BgpRouteLeaking))]
    public class InitializeBgpRouteLeaking : PSCmdlet {
        /// <summary>
        /// The flag matters here because an unbound enum parameter still holds the enum's default
        /// member. Without the flag, that default would be copied onto the model as if the caller
        /// had chosen it.
        /// </summary>
        [Parameter(Mandatory = false)]
        public BgpRouteLeaking.AddressFamilyEnum AddressFamily {
            get {
                return _AddressFamily;
            }
            set {
                _AddressFamily = value;
                _AddressFamilySpecified = true;
            }
        }
        private bool _AddressFamilySpecified;
        private BgpRouteLeaking.AddressFamilyEnum _AddressFamily;

        /// <summary>
        /// An explicitly bound null or empty list is still assigned, which differs from omitting
        /// the parameter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> InFilter {
            get {
                return _InFilter;
            }
            set {
                _InFilter = value;
                _InFilterSpecified = true;
            }
        }
        private bool _InFilterSpecified;
        private List<string> _InFilter;

        [Parameter(Mandatory = false)]
        public List<string> OutFilter {
            get {
                return _OutFilter;
            }
            set {
                _OutFilter = value;
                _OutFilterSpecified = true;
            }
        }
        private bool _OutFilterSpecified;
        private List<string> _OutFilter;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BgpRouteLeaking");
            var InstanceObj = new BgpRouteLeaking();
            if (_AddressFamilySpecified) {
                InstanceObj.AddressFamily = AddressFamily;
            }
            if (_InFilterSpecified) {
                InstanceObj.InFilter = InFilter;
            }
            if (_OutFilterSpecified) {
                InstanceObj.OutFilter = OutFilter;
            }
            // If Validate returns null or no entries, the object is written as output. Otherwise
            // every entry is reported before the single throw.
            var ValidationResult = InstanceObj.Validate();
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var Error in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(Error.ErrorMessage), "", ErrorCategory.InvalidArgument, Error));
                }

                throw new ArgumentException();
            }

            WriteObject(InstanceObj);
        }
    }
}
