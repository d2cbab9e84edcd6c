/*
 * Builds a PreconfiguredHostSwitchSpec model from two mandatory parameters, a resource type enum
 * value and a list of preconfigured host switches, validates it and writes it to the pipeline. The
 * setters flag each bound parameter, and ProcessRecord copies the flagged ones onto a new model.
 * It then either writes each validation message as an error and stops with an ArgumentException,
 * or emits the object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using LorvaRioNsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {

    /// <summary>
    /// <para type="synopsis">Cmdlet used to create <see cref="LorvaRioNsxPolicyModel.PreconfiguredHostSwitchSpec"/> instances.</para>
    /// <para type="description">Preconfigured Host Switch Spec</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "PreconfiguredHostSwitchSpec")]
    [OutputType(typeof(LorvaRioNsxPolicyModel.PreconfiguredHostSwitchSpec))]
    public class InitializePreconfiguredHostSwitchSpec : PSCmdlet {
        #region Private Fields

        /// <summary>
        /// The enum type belongs to HostSwitchSpec rather than PreconfiguredHostSwitchSpec, so the
        /// accepted names are those HostSwitchSpec defines. PowerShell converts a name given as
        /// text into the enum value during binding.
        /// </summary>
        private LorvaRioNsxPolicyModel.HostSwitchSpec.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;

        private List<LorvaRioNsxPolicyModel.PreconfiguredHostSwitch> _HostSwitches;
        private bool _HostSwitchesSpecified;
        #endregion

        #region Cmdlet Parameters

        /// <summary>
        /// <para type="description">Must be set to the value PreconfiguredHostSwitchSpec for PreconfiguredHostSwitchSpec</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public LorvaRioNsxPolicyModel.HostSwitchSpec.ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Preconfigured host switches</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public List<LorvaRioNsxPolicyModel.PreconfiguredHostSwitch> HostSwitches {
            get { return _HostSwitches; }
            set {
                _HostSwitches = value;
                _HostSwitchesSpecified = true;
            }
        }
        #endregion

        /// <summary>
        /// <para type="description">Prepares and writes a <see cref="LorvaRioNsxPolicyModel.PreconfiguredHostSwitchSpec"/> instance to the pipeline.</para>
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PreconfiguredHostSwitchSpec");
            var localInstance = new LorvaRioNsxPolicyModel.PreconfiguredHostSwitchSpec();

            // Both parameters are mandatory, so both flags are always true here and neither guard
            // skips. The guards follow the same copy pattern used for optional parameters.
            if (_ResourceTypeSpecified) {
                localInstance.ResourceType = ResourceType;
            }

            if (_HostSwitchesSpecified) {
                localInstance.HostSwitches = HostSwitches;
            }
            var validationResult = localInstance.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach(IValidationResult validation in validationResult)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage), "", ErrorCategory.InvalidArgument, validation));
                }
                // The exception carries no message; the reasons are in the errors written just
                // before it, and WriteObject is skipped.
                throw new ArgumentException();
            }
            WriteObject(localInstance);
        }
    }
}
