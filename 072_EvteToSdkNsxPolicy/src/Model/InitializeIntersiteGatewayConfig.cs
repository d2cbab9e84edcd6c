/*
 * Creates an IntersiteGatewayConfig from four optional parameters, validates it and writes it to
 * the pipeline. None of the parameters is mandatory, so a bare call yields an object whose
 * properties all come from the model constructor. Each parameter is copied only when its setter
 * ran, which lets a caller set any subset. Validation messages are written as non-terminating
 * errors and followed by one terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet(VerbsData.Initialize, "IntersiteGatewayConfig", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(typeof(IntersiteGatewayConfig))]
    public class InitializeIntersiteGatewayConfig : PSCmdlet
    {
        private List<string> _FallbackSites;
        private bool _FallbackSitesSpecified;
        [Parameter(Mandatory=false )]
        public List<string> FallbackSites
        {
            get { return this._FallbackSites; }
            set { this._FallbackSites = value; this._FallbackSitesSpecified = true;}
        }

        private string _IntersiteTransitSubnet;
        private bool _IntersiteTransitSubnetSpecified;
        [Parameter(Mandatory=false )]
        public string IntersiteTransitSubnet
        {
            get { return this._IntersiteTransitSubnet; }
            set { this._IntersiteTransitSubnet = value; this._IntersiteTransitSubnetSpecified = true;}
        }

        /// <summary>
        /// This long would read 0 when unbound. The paired flag keeps an explicit 0 apart from an
        /// omitted value, which matters because the result's property is left alone in the latter
        /// case.
        /// </summary>
        private long _LastAdminActiveEpoch;
        private bool _LastAdminActiveEpochSpecified;
        [Parameter(Mandatory=false )]
        public long LastAdminActiveEpoch
        {
            get { return this._LastAdminActiveEpoch; }
            set { this._LastAdminActiveEpoch = value; this._LastAdminActiveEpochSpecified = true;}
        }

        private string _PrimarySitePath;
        private bool _PrimarySitePathSpecified;
        [Parameter(Mandatory=false )]
        public string PrimarySitePath
        {
            get { return this._PrimarySitePath; }
            set { this._PrimarySitePath = value; this._PrimarySitePathSpecified = true;}
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.IntersiteGatewayConfig");
            var result = new IntersiteGatewayConfig();
            if(_FallbackSitesSpecified)
            {
                result.FallbackSites = FallbackSites;
            }
            if(_IntersiteTransitSubnetSpecified)
            {
                result.IntersiteTransitSubnet = IntersiteTransitSubnet;
            }
            // For example, passing -LastAdminActiveEpoch 0 sets the flag and assigns 0, while
            // leaving the parameter out skips this block entirely.
            if(_LastAdminActiveEpochSpecified)
            {
                result.LastAdminActiveEpoch = LastAdminActiveEpoch;
            }
            if(_PrimarySitePathSpecified)
            {
                result.PrimarySitePath = PrimarySitePath;
            }
            // Validate is called only after every bound property is assigned, so it sees the
            // object exactly as it would be emitted.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty,
                                               ErrorCategory.InvalidArgument, validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
