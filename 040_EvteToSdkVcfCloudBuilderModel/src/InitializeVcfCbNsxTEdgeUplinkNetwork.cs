/*
 * Builds an NsxTEdgeUplinkNetwork model from the bound parameters; its output can then be placed
 * in the UplinkNetwork list of Initialize-VcfCbNsxTEdgeNodeSpec. Each setter stores its value and
 * marks it as given. ProcessRecord copies only the marked values onto a new model and then calls
 * the model's Validate. Any validation result produces error records and an exception in place of
 * output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.Win32;

    /// <summary>
    ///  Initialize an instance of NsxTEdgeUplinkNetwork.
    /// </summary>
    #region PowerShell_Metadata
    [global::System.Management.Automation.CmdletAttribute("Initialize", "VcfCbNsxTEdgeUplinkNetwork", ConfirmImpact = ConfirmImpact.None)]
    [global::System.Management.Automation.OutputTypeAttribute(new Type[] { typeof(NsxTEdgeUplinkNetwork) })]
    #endregion
    public class InitializeVcfCbNsxTEdgeUplinkNetwork : PSCmdlet {
        #region Fields
        // A long rather than an int, so values beyond the int range can be bound. If -AsnPeer is
        // not passed, it stays 0 and unmarked.
        private long _AsnPeer;

        private bool _AsnPeerSpecified;

        private string _BgpPeerPassword;

        private bool _BgpPeerPasswordSpecified;

        // Each item is a BgpPeerSpec. The list is handed to the model as bound, with no checks in
        // this cmdlet.
        private List<BgpPeerSpec> _BgpPeers;

        private bool _BgpPeersSpecified;

        private string _PeerIP;

        private bool _PeerIPSpecified;

        private string _UplinkInterfaceIP;

        private bool _UplinkInterfaceIPSpecified;

        // UplinkVlan is mandatory, so it is always marked when the cmdlet runs through PowerShell.
        // An explicit 0 is still copied.
        private int _UplinkVlan;

        private bool _UplinkVlanSpecified;


        #endregion
            
        #region cmdlet Processing Methods
        /// <summary>
        ///  Intializes an object on each pipeline record
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeUplinkNetwork");
            NsxTEdgeUplinkNetwork output = new NsxTEdgeUplinkNetwork();

        // Only an AsnPeer the caller actually passed reaches the model, so omitting it keeps the
        // model's default rather than forcing 0.
        if (_AsnPeerSpecified) {
            output.AsnPeer = AsnPeer;
        }

        if (_BgpPeerPasswordSpecified) {
            output.BgpPeerPassword = BgpPeerPassword;
        }

        if (_BgpPeersSpecified) {
            output.BgpPeers = BgpPeers;
        }

        if (_PeerIPSpecified) {
            output.PeerIP = PeerIP;
        }

        if (_UplinkInterfaceIPSpecified) {
            output.UplinkInterfaceIP = UplinkInterfaceIP;
        }

        if (_UplinkVlanSpecified) {
            output.UplinkVlan = UplinkVlan;
        }

            // A null or empty result means the object passed. Any entry fails the whole call.
            IEnumerable<IValidationResult> result = output.Validate();
            if (result != null && result.Any()) {
                foreach (IValidationResult validationResult in result) {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(validationResult.ErrorMessage), String.Empty, global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the call after the errors have been written, so no object is emitted.
                throw new ArgumentException();
            }
            WriteObject(output);
        }
            
        #endregion

        #region cmdlet Conditions
        #endregion

        #region cmdlet Parameters

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public long AsnPeer {
            get { return _AsnPeer; }
            set { _AsnPeer = value; _AsnPeerSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string BgpPeerPassword {
            get { return _BgpPeerPassword; }
            set { _BgpPeerPassword = value; _BgpPeerPasswordSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public List<BgpPeerSpec> BgpPeers {
            get { return _BgpPeers; }
            set { _BgpPeers = value; _BgpPeersSpecified = true; }
        }

        [Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string PeerIP {
            get { return _PeerIP; }
            set { _PeerIP = value; _PeerIPSpecified = true; }
        }

        // UplinkInterfaceIP and UplinkVlan are the only mandatory parameters here. The other four
        // may be omitted, and in that case they never touch the model.
        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public string UplinkInterfaceIP {
            get { return _UplinkInterfaceIP; }
            set { _UplinkInterfaceIP = value; _UplinkInterfaceIPSpecified = true; }
        }

        [Parameter(Mandatory = true, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false)]
        public int UplinkVlan {
            get { return _UplinkVlan; }
            set { _UplinkVlan = value; _UplinkVlanSpecified = true; }
        }

        #endregion

    #region Helper Methods
    #endregion
    }
}
