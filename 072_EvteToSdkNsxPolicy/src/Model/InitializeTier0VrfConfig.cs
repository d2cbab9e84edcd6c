/*
 * Builds a Tier0VrfConfig model from a mandatory Tier0Path and optional EVPN, route distinguisher
 * and route target parameters, then validates it and writes it out. EvpnL2VniConfig accepts
 * pipeline input, so ProcessRecord runs once per piped object and writes one Tier0VrfConfig for
 * each. Setters flag what was bound, and ProcessRecord copies only the flagged values onto a new
 * instance before calling the model's Validate.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model {

    using LorvaRio.Nsx.Policy.Model;
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Linq;

    [Cmdlet("Initialize", "Tier0VrfConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Tier0VrfConfig))]
    public class InitializeTier0VrfConfig : PSCmdlet 
    {

        private LorvaRio.Nsx.Policy.Model.VrfEvpnL2VniConfig _EvpnL2VniConfig;
        private bool _EvpnL2VniConfigSpecified = false;
        /// <summary>
        /// This parameter is bound once per pipeline record. The flag is never cleared, so once set
        /// it stays true for later records, and each record's value replaces the previous one.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.VrfEvpnL2VniConfig EvpnL2VniConfig { 
            get { return this._EvpnL2VniConfig; } 
            set { 
                this._EvpnL2VniConfig = value; 
                this._EvpnL2VniConfigSpecified = true; 
            } 
        }

        private int _EvpnTransitVni;
        /// <summary>
        /// EvpnTransitVni is an int whose default is 0, so the flag, not the value, decides whether
        /// it is copied; passing -EvpnTransitVni 0 still assigns it.
        /// </summary>
        private bool _EvpnTransitVniSpecified = false;
        [Parameter(Mandatory = false)]
        public int EvpnTransitVni { 
            get { return this._EvpnTransitVni; } 
            set { 
                this._EvpnTransitVni = value; 
                this._EvpnTransitVniSpecified = true; 
            } 
        }

        private System.Collections.Generic.List<string> _RdPerEdgePool;
        private bool _RdPerEdgePoolSpecified = false;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> RdPerEdgePool { 
            get { return this._RdPerEdgePool; } 
            set { 
                this._RdPerEdgePool = value; 
                this._RdPerEdgePoolSpecified = true; 
            } 
        }

        private string _RouteDistinguisher;
        private bool _RouteDistinguisherSpecified = false;
        [Parameter(Mandatory = false)]
        public string RouteDistinguisher { 
            get { return this._RouteDistinguisher; } 
            set { 
                this._RouteDistinguisher = value; 
                this._RouteDistinguisherSpecified = true; 
            } 
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VrfRouteTargets> _RouteTargets;
        private bool _RouteTargetsSpecified = false;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.VrfRouteTargets> RouteTargets { 
            get { return this._RouteTargets; } 
            set { 
                this._RouteTargets = value; 
                this._RouteTargetsSpecified = true; 
            } 
        }

        private string _Tier0Path;
        private bool _Tier0PathSpecified = false;
        /// <summary>
        /// Tier0Path is the only mandatory parameter; PowerShell requires it before ProcessRecord
        /// runs, and the model's Validate may still reject its value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Tier0Path { 
            get { return this._Tier0Path; } 
            set { 
                this._Tier0Path = value; 
                this._Tier0PathSpecified = true; 
            } 
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Tier0VrfConfig");
            // A new instance per call keeps the objects from different pipeline records separate.
            // Parameters not taken from the pipeline are bound once and copied into each instance.
            var objectInstance = new LorvaRio.Nsx.Policy.Model.Tier0VrfConfig();
            if (_EvpnL2VniConfigSpecified)
            {
                objectInstance.EvpnL2VniConfig = this.EvpnL2VniConfig;
            }
            if (_EvpnTransitVniSpecified)
            {
                objectInstance.EvpnTransitVni = this.EvpnTransitVni;
            }
            if (_RdPerEdgePoolSpecified)
            {
                objectInstance.RdPerEdgePool = this.RdPerEdgePool;
            }
            if (_RouteDistinguisherSpecified)
            {
                objectInstance.RouteDistinguisher = this.RouteDistinguisher;
            }
            if (_RouteTargetsSpecified)
            {
                objectInstance.RouteTargets = this.RouteTargets;
            }
            if (_Tier0PathSpecified)
            {
                objectInstance.Tier0Path = this.Tier0Path;
            }
            var validationResults = objectInstance.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every validation result becomes its own InvalidArgument error with an empty
                    // error id, and its target object is the result itself.
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This ends the cmdlet at the first invalid record, so later piped objects are not
                // processed and no invalid object is written.
                throw new System.ArgumentException();
            }
            WriteObject(objectInstance);
        }
    }
}
