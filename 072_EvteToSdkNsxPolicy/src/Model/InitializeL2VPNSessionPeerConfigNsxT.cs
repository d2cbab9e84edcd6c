/*
 * Creates an L2VPNSessionPeerConfigNsxT model from an optional alarm and a required resource type,
 * checks it with the model's Validate, and either writes it or reports each failure and throws.
 * Alarm accepts pipeline input, so ProcessRecord runs once per piped alarm and emits a fresh
 * object each time, all with the same ResourceType.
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
    /// L2 VPN Session Peer Config. This entity encapsulates L2 VPN Session realized state
    /// for display purpose given this is realized at remote site.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VPNSessionPeerConfigNsxT", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Model.L2VPNSessionPeerConfigNsxT))]
    public class InitializeL2VPNSessionPeerConfigNsxT : PSCmdlet
    {
        private Bindings.Model.PolicyRuntimeAlarm _Alarm;
        
        private bool _AlarmSpecified;
        
        /// <summary>
        /// The enum is declared on L2VPNSessionPeerConfigPerEP, not on the type being built, and is
        /// assigned to the built object's ResourceType unchanged.
        /// </summary>
        private Bindings.Model.L2VPNSessionPeerConfigPerEP.ResourceTypeEnum _ResourceType;
        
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
            // With pipeline input, this setter runs again for each item and replaces the previous
            // alarm before the next ProcessRecord call.
            set
            {
                this._Alarm = value;
                this._AlarmSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: ResourceType
        /// Property Type: Bindings.Model.L2VPNSessionPeerConfigPerEP.ResourceTypeEnum
        /// </summary>
        [Parameter(Mandatory=true)]
        public Bindings.Model.L2VPNSessionPeerConfigPerEP.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            // Because the parameter is mandatory, PowerShell binds it before ProcessRecord runs,
            // so this flag is already set when the object is built.
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNSessionPeerConfigNsxT");
            Bindings.Model.L2VPNSessionPeerConfigNsxT l2VPNSessionPeerConfigNsxT0 = new Bindings.Model.L2VPNSessionPeerConfigNsxT();

            if (this._AlarmSpecified)
            {
                l2VPNSessionPeerConfigNsxT0.Alarm = this.Alarm;
            }
            if (this._ResourceTypeSpecified)
            {
                l2VPNSessionPeerConfigNsxT0.ResourceType = this.ResourceType;
            }
            // Validate runs on every pipeline item, so one piped alarm can pass while another
            // fails.
            IEnumerable<IValidationResult> validationResult = l2VPNSessionPeerConfigNsxT0.Validate();
            if (!(validationResult == null) && validationResult.Any())
            {
                foreach (IValidationResult result0 in validationResult)
                {
                    ErrorRecord er = new ErrorRecord(new System.ArgumentException(result0.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, result0);
                    this.WriteError(er);
                }
                // An exception thrown from ProcessRecord is a terminating error, so a failing item
                // stops any piped alarms that have not yet been processed.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(l2VPNSessionPeerConfigNsxT0);
            }
        }
    }
}
