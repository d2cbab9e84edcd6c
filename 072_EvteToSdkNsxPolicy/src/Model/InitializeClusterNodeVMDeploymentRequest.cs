/*
 * Assembles a ClusterNodeVMDeploymentRequest from four parameters. DeploymentConfig can arrive
 * through the pipeline, so ProcessRecord runs once per piped config and emits one request for
 * each. Each setter stores its value and raises a matching Specified flag. ProcessRecord copies
 * only flagged values onto a fresh model object, so an unbound FormFactor or UserSettings keeps
 * whatever the model starts with. The object is then validated: with no messages it is written
 * out, otherwise each message becomes an error record and the cmdlet ends with an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "ClusterNodeVMDeploymentRequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ClusterNodeVMDeploymentRequest) })]
    public class InitializeClusterNodeVMDeploymentRequest : PSCmdlet {
        private ClusterNodeVMDeploymentConfig _DeploymentConfig;

        private Boolean _DeploymentConfigSpecified;

        private ClusterNodeVMDeploymentRequest.FormFactorEnum _FormFactor;

        private Boolean _FormFactorSpecified;

        private List<ClusterNodeVMDeploymentRequest.RolesEnum> _Roles;

        private Boolean _RolesSpecified;

        private NodeUserSettings _UserSettings;

        private Boolean _UserSettingsSpecified;

        // Pipeline binding reruns ProcessRecord for each input while the other parameters stay
        // bound between runs. Every emitted request therefore carries the same FormFactor, Roles
        // and UserSettings values.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public ClusterNodeVMDeploymentConfig DeploymentConfig {
            get {
                return _DeploymentConfig;
            }
            set {
                _DeploymentConfig = value;
                _DeploymentConfigSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public ClusterNodeVMDeploymentRequest.FormFactorEnum FormFactor {
            get {
                return _FormFactor;
            }
            set {
                _FormFactor = value;
                _FormFactorSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public List<ClusterNodeVMDeploymentRequest.RolesEnum> Roles {
            get {
                return _Roles;
            }
            set {
                _Roles = value;
                _RolesSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public NodeUserSettings UserSettings {
            get {
                return _UserSettings;
            }
            set {
                _UserSettings = value;
                _UserSettingsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ClusterNodeVMDeploymentRequest");
            var obj = new ClusterNodeVMDeploymentRequest();
            if (_DeploymentConfigSpecified) {
                obj.DeploymentConfig = DeploymentConfig;
            }

            if (_FormFactorSpecified) {
                obj.FormFactor = FormFactor;
            }

            // Roles is mandatory, so binding always runs its setter before this point. An explicit
            // $null still raises the flag and is copied as null.
            if (_RolesSpecified) {
                obj.Roles = Roles;
            }

            if (_UserSettingsSpecified) {
                obj.UserSettings = UserSettings;
            }

            var result = obj.Validate();
            if (result == null || !result.Any()) {
                WriteObject(obj);
                return;
            }
            foreach (var r in result) {
                WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, r));
            }
            throw new ArgumentException();
        }
    }
}
