/*
 * Turns PowerShell parameters into a single NSX-T edge uplink network model and returns it after
 * validation. Setters record which parameters were bound. ProcessRecord copies just those into a
 * new model, runs the model's Validate, and reports each failure as a separate error before
 * throwing. If validation passes, the model is written to the pipeline.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfNsxTEdgeUplinkNetwork")]
    [OutputType(typeof(LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeUplinkNetwork))]
    public class InitializeVcfNsxTEdgeUplinkNetwork: PSCmdlet
    {
        /// <summary>
        /// AsnPeer is a long that defaults to 0, so its flag separates an omitted peer ASN from an
        /// explicit 0. The other value-type parameter, UplinkVlan, follows the same rule.
        /// </summary>
        private long _AsnPeer;
        private bool _AsnPeerSpecified;

        private string _BgpPeerPassword;
        private bool _BgpPeerPasswordSpecified;

        private List<LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec> _BgpPeers;
        private bool _BgpPeersSpecified;

        private string _PeerIP;
        private bool _PeerIPSpecified;

        private string _UplinkInterfaceIP;
        private bool _UplinkInterfaceIPSpecified;

        private int _UplinkVlan;
        private bool _UplinkVlanSpecified;

        [Parameter(Mandatory = false)]
        public long AsnPeer
        {
            get { return _AsnPeer; }
            set { _AsnPeer = value; _AsnPeerSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string BgpPeerPassword
        {
            get { return _BgpPeerPassword; }
            set { _BgpPeerPassword = value; _BgpPeerPasswordSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public List<LorvaRio.Vcf.CloudBuilder.Model.BgpPeerSpec> BgpPeers
        {
            get { return _BgpPeers; }
            set { _BgpPeers = value; _BgpPeersSpecified = true; }
        }

        [Parameter(Mandatory = false)]
        public string PeerIP
        {
            get { return _PeerIP; }
            set { _PeerIP = value; _PeerIPSpecified = true; }
        }

        /// <summary>
        /// Only UplinkInterfaceIP and UplinkVlan are mandatory. Binding requires both before
        /// ProcessRecord runs, while the four BGP-related parameters may each be left unset.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string UplinkInterfaceIP
        {
            get { return _UplinkInterfaceIP; }
            set { _UplinkInterfaceIP = value; _UplinkInterfaceIPSpecified = true; }
        }

        [Parameter(Mandatory = true)]
        public int UplinkVlan
        {
            get { return _UplinkVlan; }
            set { _UplinkVlan = value; _UplinkVlanSpecified = true; }
        }

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeUplinkNetwork");
            var validationTarget = new LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeUplinkNetwork();

            // Omitted parameters are skipped, so the model keeps its own initial value for them
            // rather than receiving 0 or null.
            if (_AsnPeerSpecified)
            {
                validationTarget.AsnPeer = AsnPeer;
            }
            if (_BgpPeerPasswordSpecified)
            {
                validationTarget.BgpPeerPassword = BgpPeerPassword;
            }
            if (_BgpPeersSpecified)
            {
                validationTarget.BgpPeers = BgpPeers;
            }
            if (_PeerIPSpecified)
            {
                validationTarget.PeerIP = PeerIP;
            }
            if (_UplinkInterfaceIPSpecified)
            {
                validationTarget.UplinkInterfaceIP = UplinkInterfaceIP;
            }
            if (_UplinkVlanSpecified)
            {
                validationTarget.UplinkVlan = UplinkVlan;
            }

            // Any non-null, non-empty result rejects the object. One ErrorRecord is written for
            // each result, then a bare ArgumentException ends the command without any output.
            var validationResults = validationTarget.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var result in validationResults)
                {
                    var errorRecord = new ErrorRecord(new ArgumentException(result.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, result);
                    WriteError(errorRecord);
                }
                throw new ArgumentException();
            }

            WriteObject(validationTarget);
        }
    }
}
