/*
 * Creates a PlatformDeploymentChecksAction model from a mandatory action and an optional
 * deployment configuration, validates it, and writes it out. The configuration is a whole
 * PlatformDeploymentConfig object, such as the one InitializePlatformDeploymentConfig emits, so
 * the two cmdlets can be chained. A non-empty validation result is turned into error records and a
 * terminating exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Security;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "PlatformDeploymentChecksAction", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PlatformDeploymentChecksAction))]
    public class InitializePlatformDeploymentChecksAction : PSCmdlet
    {
        /// <summary>
        /// The enum comes from DeploymentChecksAction. Because the parameter is mandatory, its
        /// value is always copied onto the model.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.DeploymentChecksAction.ActionEnum _Action;
        private bool _ActionSpecified = false;
        [Parameter(Mandatory = true)]
        public LorvaRio.Nsx.Policy.Model.DeploymentChecksAction.ActionEnum Action {
            get { return this._Action; }
            set { _Action = value; _ActionSpecified = true; }
        }

        /// <summary>
        /// An optional nested model, handed to the model's setter when given. The cmdlet does not
        /// validate it separately. Its contents are checked only if the outer model's Validate does
        /// so.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.PlatformDeploymentConfig _DeploymentConfig;
        private bool _DeploymentConfigSpecified = false;
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.PlatformDeploymentConfig DeploymentConfig {
            get { return this._DeploymentConfig; }
            set { _DeploymentConfig = value; _DeploymentConfigSpecified = true; }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PlatformDeploymentChecksAction");
            var o = new LorvaRio.Nsx.Policy.Model.PlatformDeploymentChecksAction();
            if (_ActionSpecified) {
                o.Action = Action;
            }
            if (_DeploymentConfigSpecified) {
                o.DeploymentConfig = DeploymentConfig;
            }
            var results = o.Validate();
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
