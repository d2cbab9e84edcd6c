/*
 * Builds a BridgeProfileConfig model from PowerShell parameters, with the bridge profile path
 * required, and emits it to the pipeline. Setters flag each bound parameter, and ProcessRecord
 * copies only flagged values onto a new model. The model's Validate output then either stops the
 * command, after writing one error per problem, or lets the object be written.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "BridgeProfileConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(BridgeProfileConfig))]
    public class InitializeBridgeProfileConfig : PSCmdlet {
        /// <summary>
        /// Marked mandatory, so PowerShell insists on a value before ProcessRecord runs. An empty
        /// string can still arrive if the caller passes one explicitly and nothing rejects it
        /// during binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string BridgeProfilePath {
            get {
                return _BridgeProfilePath;
            }
            set {
                _BridgeProfilePath = value;
                _BridgeProfilePathSpecified = true;
            }
        }
        private bool _BridgeProfilePathSpecified;
        private string _BridgeProfilePath;

        /// <summary>
        /// Omitting the teaming policy name leaves the model's default, whereas passing null
        /// explicitly assigns null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string UplinkTeamingPolicyName {
            get {
                return _UplinkTeamingPolicyName;
            }
            set {
                _UplinkTeamingPolicyName = value;
                _UplinkTeamingPolicyNameSpecified = true;
            }
        }
        private bool _UplinkTeamingPolicyNameSpecified;
        private string _UplinkTeamingPolicyName;

        /// <summary>
        /// The VLAN ids are strings and are not parsed or range-checked here, so any text the
        /// caller supplies reaches the model.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> VlanIds {
            get {
                return _VlanIds;
            }
            set {
                _VlanIds = value;
                _VlanIdsSpecified = true;
            }
        }
        private bool _VlanIdsSpecified;
        private List<string> _VlanIds;

        [Parameter(Mandatory = false)]
        public string VlanTransportZonePath {
            get {
                return _VlanTransportZonePath;
            }
            set {
                _VlanTransportZonePath = value;
                _VlanTransportZonePathSpecified = true;
            }
        }
        private bool _VlanTransportZonePathSpecified;
        private string _VlanTransportZonePath;

        protected override void ProcessRecord() {
            WriteDebug($"Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BridgeProfileConfig");
            // A new model is created on every run, so nothing from an earlier invocation carries
            // over.
            var InstanceObj = new BridgeProfileConfig();
            if (_BridgeProfilePathSpecified) {
                InstanceObj.BridgeProfilePath = BridgeProfilePath;
            }
            if (_UplinkTeamingPolicyNameSpecified) {
                InstanceObj.UplinkTeamingPolicyName = UplinkTeamingPolicyName;
            }
            if (_VlanIdsSpecified) {
                InstanceObj.VlanIds = VlanIds;
            }
            if (_VlanTransportZonePathSpecified) {
                InstanceObj.VlanTransportZonePath = VlanTransportZonePath;
            }
            // Validation sees only the values assigned above plus the model's defaults. A null or
            // empty result means success.
            var ValidationResult = InstanceObj.Validate();
            if (ValidationResult != null && ValidationResult.Any()) {
                foreach (var Error in ValidationResult) {
                    WriteError(new ErrorRecord(new ArgumentException(Error.ErrorMessage), "", ErrorCategory.InvalidArgument, Error));
                }

                // Reached only after every validation entry has been written as an error. The
                // pipeline receives no object in that case.
                throw new ArgumentException();
            }

            WriteObject(InstanceObj);
        }
    }
}
