/*
 * Builds an L2VpnPeerCodes model from two mandatory parameters, a resource type and a list of
 * per-tunnel peer codes, validates it and writes it out. Each setter raises a flag that
 * ProcessRecord checks before copying, and since both parameters are required, both copies are
 * made. On a validation failure, every message becomes an error record and an exception follows,
 * so no object is emitted.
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
    /// L2VPN peer codes for RED and BLACK L2 VPN endpoints
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "L2VpnPeerCodes", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Model.L2VpnPeerCodes))]
    public class InitializeL2VpnPeerCodes : PSCmdlet
    {
        /// <summary>
        /// The enum is declared on L2VpnPeerConfigPerEnforcementPoint and is assigned directly to
        /// the built object's ResourceType.
        /// </summary>
        private Bindings.Model.L2VpnPeerConfigPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// An empty list still raises the flag and is assigned; whether it is accepted is left to
        /// Validate.
        /// </summary>
        private List<Bindings.Model.L2VpnTransportTunnelPeerCode> _PeerCodes;
        
        private bool _PeerCodesSpecified;
        
        /// <summary>
        /// Property Name: ResourceType
        /// Property Type: Bindings.Model.L2VpnPeerConfigPerEnforcementPoint.ResourceTypeEnum
        /// </summary>
        [Parameter(Mandatory=true)]
        public Bindings.Model.L2VpnPeerConfigPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }
        
        /// <summary>
        /// Property Name: PeerCodes
        /// Property Type: List of Bindings.Model.L2VpnTransportTunnelPeerCode
        /// </summary>
        [Parameter(Mandatory=true)]
        public List<Bindings.Model.L2VpnTransportTunnelPeerCode> PeerCodes
        {
            get
            {
                return this._PeerCodes;
            }
            set
            {
                this._PeerCodes = value;
                this._PeerCodesSpecified = true;
            }
        }
        
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VpnPeerCodes");
            // A new model is made on each ProcessRecord call.
            Bindings.Model.L2VpnPeerCodes l2VpnPeerCodes0 = new Bindings.Model.L2VpnPeerCodes();

            if (this._ResourceTypeSpecified)
            {
                l2VpnPeerCodes0.ResourceType = this.ResourceType;
            }
            if (this._PeerCodesSpecified)
            {
                l2VpnPeerCodes0.PeerCodes = this.PeerCodes;
            }
            // The model's own Validate is the only check here; the cmdlet does not inspect the
            // peer codes itself.
            IEnumerable<IValidationResult> validationResult = l2VpnPeerCodes0.Validate();
            if (!(validationResult == null) && validationResult.Any())
            {
                foreach (IValidationResult result0 in validationResult)
                {
                    ErrorRecord er = new ErrorRecord(new System.ArgumentException(result0.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, result0);
                    this.WriteError(er);
                }
                // Thrown only after all error records have been written, so every failure is
                // reported before the command stops.
                throw new System.ArgumentException();
            }
            else
            {
                this.WriteObject(l2VpnPeerCodes0);
            }
        }
    }
}
