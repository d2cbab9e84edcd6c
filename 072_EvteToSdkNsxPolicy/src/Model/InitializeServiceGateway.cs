using System;
using System.Linq;
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Initializes new instances of the 'ServiceGateway' class.</para>
    /// <para type="description">Initializes new instances of the 'ServiceGateway' class.</para>
    /// <summary>
    /// <example>
    ///   <code>PS C:/&gt; $result = Initialize-ServiceGateway</code>
    /// </example>
    [Cmdlet(VerbsData.Initialize, "ServiceGateway", ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(new Type[] { typeof(LorvaRio.Nsx.Policy.Model.ServiceGateway) } )]
    public class InitializeServiceGateway:PSCmdlet {
        #region Properties
        /// <para type="description">SNAT can be enabled on a gateway bound to a static nat rule and service gateway bypass has been enabled to reflect SNAT in flow / firewall rule. This is required to ensure that return traffic can reach plugin instance.</para>
        [Parameter(Mandatory = false)]
        public bool AutoSnat {
            get {return _AutoSnat;}
            set {
                _AutoSnat = value;
                // For a bool, the flag is the only way to tell an omitted AutoSnat from an
                // explicit false; without it, false would always be sent.
                _AutoSnatSpecified = true;
            }
        }

        /// <para type="description">Disable Egress and Ingress services for all traffic on the gateway</para>
        [Parameter(Mandatory = false)]
        public bool Disable {
            get {return _Disable;}
            set {
                _Disable = value;
                // Same for Disable: an omitted switch leaves the model default untouched, while an
                // explicit false is still copied.
                _DisableSpecified = true;
            }
        }

        /// <para type="description">Defines the Egress / Ingress QoS Profiles required to enable QoS rate control for the services which are attached to / detached from a gateway. The Egress QoS Profile controls the TX traffic while the ingress qos profile controls the RX Traffic.</para>
        [Parameter(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.GatewayQosProfileConfig QosConfig {
            get {return _QosConfig;}
            set {
                _QosConfig = value;
                _QosConfigSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Returns an initialized object of type ServiceGateway</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Builds a ServiceGateway from just the parameters given; with none bound, the result
            // holds only the constructor defaults.
            WriteDebug("Creating Object: " + "EvteTo.Sdk.Nsx.Policy" + " => " + "LorvaRio.Nsx.Policy.Model.ServiceGateway");
            LorvaRio.Nsx.Policy.Model.ServiceGateway result = new LorvaRio.Nsx.Policy.Model.ServiceGateway();
            if (_AutoSnatSpecified) {
              result.AutoSnat = AutoSnat;
            }
            if (_DisableSpecified) {
              result.Disable = Disable;
            }
            if (_QosConfigSpecified) {
              result.QosConfig = QosConfig;
            }
            // An object with no fields set still goes through Validate, so any required fields are
            // caught here.
            var result_validation = result.Validate();
            if (result_validation != null && result_validation.Any()) {
                foreach (var validationResult in result_validation) {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates after all errors are written, so an invalid gateway object is never
                // emitted.
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
        #endregion
        #region Fields
        private bool _AutoSnat;
        private bool _AutoSnatSpecified;
        private bool _Disable;
        private bool _DisableSpecified;
        private LorvaRio.Nsx.Policy.Model.GatewayQosProfileConfig _QosConfig;
        private bool _QosConfigSpecified;
        #endregion
    }
}
