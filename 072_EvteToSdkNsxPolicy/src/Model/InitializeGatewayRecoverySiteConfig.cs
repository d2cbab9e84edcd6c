using System;
using System.Management.Automation;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one GatewayRecoverySiteConfig from a failover flag and two mandatory policy paths,
    /// and writes it only if it validates.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayRecoverySiteConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GatewayRecoverySiteConfig))]
    public class InitializeGatewayRecoverySiteConfig : PSCmdlet
    {
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit
        /// -FailoverLinkedTier1Gateway:$false without the flag that follows.
        /// </summary>
        private bool _FailoverLinkedTier1Gateway;
        private bool _FailoverLinkedTier1GatewaySpecified;
        /// <summary>
        /// Tier0GatewayPath and ToPrimarySitePath are mandatory parameters, so their flags are
        /// always true in ProcessRecord. Their checks remain only for uniformity.
        /// </summary>
        private string _Tier0GatewayPath;
        private bool _Tier0GatewayPathSpecified;
        private string _ToPrimarySitePath;
        private bool _ToPrimarySitePathSpecified;
        
        // @abstract com.evteto.nsx_policy.model.Gateway_recovery_site_config
        // Flag to failover all linked tier-1 gateways to recovery site
        // Since NSX-v 2.4.0
        /// <summary>
        /// The FailoverLinkedTier1Gateway property sets the com.evteto.nsx_policy.model.FailoverLinkedTier1Gateway value for Policy types.
        /// </summary>
        /// <remarks>
        /// Flag to failover all linked tier-1 gateways to recovery site
        /// Since NSX-v 2.4.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public bool FailoverLinkedTier1Gateway
        {
            get
            { return _FailoverLinkedTier1Gateway; }

            set
            {
            	_FailoverLinkedTier1Gateway = value;
            	// Marks the flag as supplied even when it is false, so an explicit false is copied
            	// to the output.
            	_FailoverLinkedTier1GatewaySpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_recovery_site_config
        // Policy path to recovery site's Tier-0 gateway
        // Since NSX-v 2.4.0
        /// <summary>
        /// The Tier0GatewayPath property sets the com.evteto.nsx_policy.model.Tier0GatewayPath value for Policy types.
        /// </summary>
        /// <remarks>
        /// Policy path to recovery site's Tier-0 gateway
        /// Since NSX-v 2.4.0 
        /// </remarks>

        [Parameter(Mandatory=true)]
        public string Tier0GatewayPath
        {
            get
            { return _Tier0GatewayPath; }

            set
            {
            	_Tier0GatewayPath = value;
            	// Binding guarantees the value was given, but it can still be empty if the caller
            	// passes it that way. Whether the path's content is acceptable is left to
            	// Validate().
            	_Tier0GatewayPathSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_recovery_site_config
        // Policy path to active site
        // Since NSX-v 2.4.0
        /// <summary>
        /// The ToPrimarySitePath property sets the com.evteto.nsx_policy.model.ToPrimarySitePath value for Policy types.
        /// </summary>
        /// <remarks>
        /// Policy path to active site
        /// Since NSX-v 2.4.0 
        /// </remarks>

        [Parameter(Mandatory=true)]
        public string ToPrimarySitePath
        {
            get
            { return _ToPrimarySitePath; }

            set
            {
            	_ToPrimarySitePath = value;
            	_ToPrimarySitePathSpecified = true;
            }
        }
        
        /// <summary>
        /// When FailoverLinkedTier1Gateway is omitted it stays unset. The two paths are always
        /// copied, since binding requires them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GatewayRecoverySiteConfig");
            var outData = new GatewayRecoverySiteConfig();
            if (_FailoverLinkedTier1GatewaySpecified)
            {
            	outData.FailoverLinkedTier1Gateway = FailoverLinkedTier1Gateway;
            }
            if (_Tier0GatewayPathSpecified)
            {
            	outData.Tier0GatewayPath = Tier0GatewayPath;
            }
            if (_ToPrimarySitePathSpecified)
            {
            	outData.ToPrimarySitePath = ToPrimarySitePath;
            }

            // Rules such as the required paths, or any format rules, are enforced by the model's
            // Validate() and not here.
            var validationResults = outData.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new ArgumentException(result.ErrorMessage), "", 
                            ErrorCategory.InvalidArgument, result));
                }

                // Thrown after every validation message has been written, so the pipeline receives
                // errors and no config object.
                throw new ArgumentException();
            }

            WriteObject(outData);
        }
    }
}
