/*
 * Implements the Initialize-DVSConfig PowerShell cmdlet, which builds a DVSConfig model object
 * from its parameters and writes it to the pipeline. Each parameter property records in a paired
 * flag that PowerShell bound it. ProcessRecord copies only flagged values onto a new DVSConfig and
 * runs the model's Validate. It then either reports every validation failure and throws, or writes
 * the object. Name and UplinkPortNames are mandatory; the other five parameters are optional.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using LorvaRio.Nsx.Policy.Model;

    [System.Management.Automation.Cmdlet(VerbsData.Initialize, "DVSConfig", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(new [] { typeof(DVSConfig) })]
    public class InitializeDVSConfig : PSCmdlet {

        #region DVSConfig
        private List<ResourceAllocation> _HostInfraTrafficRes;
        // Only the setter sets this flag, and PowerShell calls the setter only for parameters the
        // caller passed, so ProcessRecord can tell an omitted value from a default such as null,
        // false or 0.
        private bool _HostInfraTrafficResSpecified;
        private List<LacpGroupConfigInfo> _LacpGroupConfigs;
        private bool _LacpGroupConfigsSpecified;
        private bool _LldpSendEnabled;
        // For bool and int parameters the flag is the only sign of omission:
        // -LldpSendEnabled:$false or -Mtu 0 still sets the flag and copies the value, while
        // leaving them out keeps DVSConfig's own default.
        private bool _LldpSendEnabledSpecified;
        private int _Mtu;
        private bool _MtuSpecified;
        private string _Name;
        private bool _NameSpecified;
        private List<string> _UplinkPortNames;
        private bool _UplinkPortNamesSpecified;
        private string _Uuid;
        private bool _UuidSpecified;

        [Parameter(Mandatory = false)]
        public List<ResourceAllocation> HostInfraTrafficRes {
            get { return _HostInfraTrafficRes; }
            set {
                _HostInfraTrafficRes = value;
                _HostInfraTrafficResSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public List<LacpGroupConfigInfo> LacpGroupConfigs {
            get { return _LacpGroupConfigs; }
            set {
                _LacpGroupConfigs = value;
                _LacpGroupConfigsSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public bool LldpSendEnabled {
            get { return _LldpSendEnabled; }
            set {
                _LldpSendEnabled = value;
                _LldpSendEnabledSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public int Mtu {
            get { return _Mtu; }
            set {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }
        // Mandatory, so PowerShell prompts for or rejects a missing Name, and its binder refuses
        // null or an empty string; _NameSpecified is therefore true whenever ProcessRecord runs.
        [Parameter(Mandatory = true)]
        public string Name {
            get { return _Name; }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        // Also mandatory, and the binder refuses a null or empty list, so at least one uplink name
        // reaches the model.
        [Parameter(Mandatory = true)]
        public List<string> UplinkPortNames {
            get { return _UplinkPortNames; }
            set {
                _UplinkPortNames = value;
                _UplinkPortNamesSpecified = true;
            }
        }
        [Parameter(Mandatory = false)]
        public string Uuid {
            get { return _Uuid; }
            set {
                _Uuid = value;
                _UuidSpecified = true;
            }
        }
        #endregion

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DVSConfig");
            var i_InitializeDVSConfig = new DVSConfig();
            // Each copy is guarded by its flag, so an omitted parameter never overwrites the value
            // DVSConfig starts with.
            if (_HostInfraTrafficResSpecified) {
                i_InitializeDVSConfig.HostInfraTrafficRes = HostInfraTrafficRes;
            }
            if (_LacpGroupConfigsSpecified) {
                i_InitializeDVSConfig.LacpGroupConfigs = LacpGroupConfigs;
            }
            if (_LldpSendEnabledSpecified) {
                i_InitializeDVSConfig.LldpSendEnabled = LldpSendEnabled;
            }
            if (_MtuSpecified) {
                i_InitializeDVSConfig.Mtu = Mtu;
            }
            if (_NameSpecified) {
                i_InitializeDVSConfig.Name = Name;
            }
            if (_UplinkPortNamesSpecified) {
                i_InitializeDVSConfig.UplinkPortNames = UplinkPortNames;
            }
            if (_UuidSpecified) {
                i_InitializeDVSConfig.Uuid = Uuid;
            }

            // A null result is treated like an empty one: the object counts as valid and is
            // written.
            var Results = i_InitializeDVSConfig.Validate();
            if ((Results != null) && (Results.Any())) {
                foreach (IValidationResult result in Results) {
                    // Each failure becomes its own non-terminating InvalidArgument error, with the
                    // validation result as target object, so the caller sees every message rather
                    // than only the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare throw then ends the cmdlet, so no DVSConfig is written when any check
                // fails.
                throw new System.ArgumentException();
            } else {
                WriteObject(i_InitializeDVSConfig);
            }
        }
    }
}
