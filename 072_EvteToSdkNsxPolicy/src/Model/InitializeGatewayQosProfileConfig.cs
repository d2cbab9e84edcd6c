using System;
using System.Management.Automation;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Builds one GatewayQosProfileConfig from optional egress and ingress profile paths and writes
    /// it only if it validates.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GatewayQosProfileConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(GatewayQosProfileConfig))]
    public class InitializeGatewayQosProfileConfig : PSCmdlet
    {
        /// <summary>
        /// Both paths are optional, so a config with neither path set is passed to Validate().
        /// Whether such a config is accepted depends on the model's rules.
        /// </summary>
        private string _EgressQosProfilePath;
        private bool _EgressQosProfilePathSpecified;
        private string _IngressQosProfilePath;
        private bool _IngressQosProfilePathSpecified;
        
        // @abstract com.evteto.nsx_policy.model.Gateway_qos_profile_config
        // <p>Path of the QosProfile to be evaluated on egress path</p>
        // Since Ngx 2.3.0
        /// <summary>
        /// The EgressQosProfilePath property sets the com.evteto.nsx_policy.model.EgressQosProfilePath value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Path of the QosProfile to be evaluated on egress path</p>
        /// Since Ngx 2.3.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string EgressQosProfilePath
        {
            get
            { return _EgressQosProfilePath; }

            set
            {
            	_EgressQosProfilePath = value;
            	// Null or empty strings still mark the parameter as given, and they are copied as
            	// they are.
            	_EgressQosProfilePathSpecified = true;
            }
        }
        
        // @abstract com.evteto.nsx_policy.model.Gateway_qos_profile_config
        // <p>Path of the QosProfile to be evaluated on Ingress path</p>
        // Since Ngx 2.3.0
        /// <summary>
        /// The IngressQosProfilePath property sets the com.evteto.nsx_policy.model.IngressQosProfilePath value for Policy types.
        /// </summary>
        /// <remarks>
        /// <p>Path of the QosProfile to be evaluated on Ingress path</p>
        /// Since Ngx 2.3.0 
        /// </remarks>

        [Parameter(Mandatory=false)]
        public string IngressQosProfilePath
        {
            get
            { return _IngressQosProfilePath; }

            set
            {
            	_IngressQosProfilePath = value;
            	_IngressQosProfilePathSpecified = true;
            }
        }
        
        /// <summary>
        /// Copies each path only when it was bound, so a path left out stays unset instead of being
        /// set to null.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GatewayQosProfileConfig");
            var outData = new GatewayQosProfileConfig();
            if (_EgressQosProfilePathSpecified)
            {
            	outData.EgressQosProfilePath = EgressQosProfilePath;
            }
            if (_IngressQosProfilePathSpecified)
            {
            	outData.IngressQosProfilePath = IngressQosProfilePath;
            }

            // A null result or an empty result both mean the object is written out.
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

                // Ends the command after all problems have been reported, so a partial config is
                // never emitted.
                throw new ArgumentException();
            }

            WriteObject(outData);
        }
    }
}
