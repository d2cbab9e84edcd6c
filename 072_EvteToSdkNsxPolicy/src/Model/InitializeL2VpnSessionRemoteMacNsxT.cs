/*
 * Creates an L2VpnSessionRemoteMacNsxT model from an optional alarm and a required resource type,
 * validates it and writes it to the pipeline. Alarm can come from the pipeline, so ProcessRecord
 * runs once per piped alarm. Each run builds a new object that carries that alarm and the same
 * bound ResourceType.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Tasks = System.Threading.Tasks;
    using Bindings = LorvaRio.Nsx.Policy;
    
    
    /// <summary>
    /// Remote MAC configuration and realized state on Per Enforcement point.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VpnSessionRemoteMacNsxT", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Model.L2VpnSessionRemoteMacNsxT))]
    public class InitializeL2VpnSessionRemoteMacNsxT : PSCmdlet
    {
        private Bindings.Model.PolicyRuntimeAlarm _Alarm;
        
        private bool _AlarmSpecified;
        
        /// <summary>
        /// The enum is declared on L2VpnSessionRemoteMacPerEP and is assigned to the built object's
        /// ResourceType unchanged.
        /// </summary>
        private Bindings.Model.L2VpnSessionRemoteMacPerEP.ResourceTypeEnum _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// Property Name: Alarm
        /// Property Type: Bindings.Model.PolicyRuntimeAlarm
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public Bindings.Model.PolicyRuntimeAlarm Alarm
        {
            get
            {
                return this._Alarm;
            }
            // For each piped alarm this setter runs before ProcessRecord, so the current alarm
            // overwrites the previous one and the flag stays set.
            set
            {
                this._Alarm = value;
                this._AlarmSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: ResourceType
        /// Property Type: Bindings.Model.L2VpnSessionRemoteMacPerEP.ResourceTypeEnum
        /// </summary>
        [Parameter(Mandatory=true)]
        public Bindings.Model.L2VpnSessionRemoteMacPerEP.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            // Mandatory, so PowerShell binds it before any record is processed.
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VpnSessionRemoteMacNsxT");
            // A separate instance is built per pipeline item, so alarms are not mixed between
            // emitted objects.
            Bindings.Model.L2VpnSessionRemoteMacNsxT l2VpnSessionRemoteMacNsxT0 = new Bindings.Model.L2VpnSessionRemoteMacNsxT();

            if (this._AlarmSpecified)
            {
                l2VpnSessionRemoteMacNsxT0.Alarm = this.Alarm;
            }
            if (this._ResourceTypeSpecified)
            {
                l2VpnSessionRemoteMacNsxT0.ResourceType = this.ResourceType;
            }
            // The sequence is enumerated once by Any and again by the loop below.
            IEnumerable<IValidationResult> validationResult = l2VpnSessionRemoteMacNsxT0.Validate();
            if (!(validationResult == null) && validationResult.Any())
            {
                foreach (IValidationResult result0 in validationResult)
                {
                    ErrorRecord er = new ErrorRecord(new System.ArgumentException(result0.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, result0);
                    this.WriteError(er);
                }
                // A terminating error here stops the command, including any alarms still waiting
                // in the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(l2VpnSessionRemoteMacNsxT0);
            }
        }
    }
}
