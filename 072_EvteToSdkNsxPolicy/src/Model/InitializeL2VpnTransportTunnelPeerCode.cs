/*
 * Builds an L2VpnTransportTunnelPeerCode model from two mandatory strings, PeerCode and
 * TransportTunnelPath, and writes it to the pipeline. Each setter stores its string and raises a
 * Specified flag. ProcessRecord copies each flagged string onto a new model, runs the model's
 * Validate, and then either reports each failure and throws or outputs the finished object.
 * Neither parameter accepts pipeline input, so the values come from named or positional arguments.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VpnTransportTunnelPeerCode">L2VpnTransportTunnelPeerCode</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VpnTransportTunnelPeerCode", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VpnTransportTunnelPeerCode)})]
    public class InitializeL2VpnTransportTunnelPeerCode : System.Management.Automation.PSCmdlet {

            private string _PeerCode;
            // Raised on any assignment, including null, so whatever was bound is copied as given.
            private bool _PeerCodeSpecified;
            [System.Management.Automation.Parameter(Mandatory = true)]
            public string PeerCode { get => _PeerCode; set { _PeerCode = value;
            _PeerCodeSpecified = true; } }

            private string _TransportTunnelPath;
            // Records that TransportTunnelPath was bound, so the copy below can run.
            private bool _TransportTunnelPathSpecified;
            [System.Management.Automation.Parameter(Mandatory = true)]
            public string TransportTunnelPath { get => _TransportTunnelPath; set { _TransportTunnelPath = value;
            _TransportTunnelPathSpecified = true; } }

            // The two copies can run in either order because they are independent. Validate must
            // come after both.
            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VpnTransportTunnelPeerCode");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VpnTransportTunnelPeerCode();
                // Required property with default values that are non-nullable can't be null
                if (_PeerCodeSpecified) {
                    createdObject.PeerCode = this.PeerCode;
                    }
                // Required property with default values that are non-nullable can't be null
                if (_TransportTunnelPathSpecified) {
                    createdObject.TransportTunnelPath = this.TransportTunnelPath;
                    }
                // Judges the object with both strings applied. Any content rules for those strings
                // live in the model, not in this cmdlet.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // An ArgumentException without a message. The detail is in the ErrorRecords
                    // written just before it.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
