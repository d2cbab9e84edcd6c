/*
 * Produces an L2VPNSessionTransportTunnelData model from three string parameters and emits it for
 * use by other commands. LocalAddress and PeerAddress are mandatory, while PeerCode is optional.
 * Every setter raises a Specified flag, and ProcessRecord copies only the flagged strings onto a
 * fresh model, leaving the model's own values in place for anything unbound. The populated object
 * then goes through the model's Validate; each failure message is written as an error before an
 * exception stops the command, and otherwise the object is written out. No parameter takes
 * pipeline input.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model  {

    using System.Resources;
    using System.Linq;

    /// <summary>
    /// Use this command to instanciate <see cref="L2VPNSessionTransportTunnelData">L2VPNSessionTransportTunnelData</see> object with the required parameters and use pipe to provide it to other commands
    /// </summary>

        [System.Management.Automation.Cmdlet("Initialize", "L2VPNSessionTransportTunnelData", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
        [System.Management.Automation.OutputType(new[]{typeof(LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelData)})]
    public class InitializeL2VPNSessionTransportTunnelData : System.Management.Automation.PSCmdlet {

            private string _LocalAddress;
            // Because the setter raises this flag on any assignment, even a null LocalAddress is
            // copied onto the model once it has been bound.
            private bool _LocalAddressSpecified;
            [System.Management.Automation.Parameter(Mandatory = true)]
            public string LocalAddress { get => _LocalAddress; set { _LocalAddress = value;
            _LocalAddressSpecified = true; } }

            private string _PeerAddress;
            private bool _PeerAddressSpecified;
            [System.Management.Automation.Parameter(Mandatory = true)]
            public string PeerAddress { get => _PeerAddress; set { _PeerAddress = value;
            _PeerAddressSpecified = true; } }

            private string _PeerCode;
            // PeerCode is optional. When it is unbound, this flag stays false and the model's
            // PeerCode is never touched.
            private bool _PeerCodeSpecified;
            [System.Management.Automation.Parameter(Mandatory = false)]
            public string PeerCode { get => _PeerCode; set { _PeerCode = value;
            _PeerCodeSpecified = true; } }

            // The address checks happen in Validate, not here. This method only decides which
            // values get copied.
            protected override void ProcessRecord(){
                this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelData");
                var createdObject = new LorvaRio.Nsx.Policy.Model.L2VPNSessionTransportTunnelData();
                // Required property with default values that are non-nullable can't be null
                if (_LocalAddressSpecified) {
                    createdObject.LocalAddress = this.LocalAddress;
                    }
                // Required property with default values that are non-nullable can't be null
                if (_PeerAddressSpecified) {
                    createdObject.PeerAddress = this.PeerAddress;
                    }
                // Not required property
                if(_PeerCodeSpecified){
                    createdObject.PeerCode = this.PeerCode;
                    }
                // Validation runs after all three copies, so a missing or badly formed address
                // shows up here as a validation result.
                var validationResults = createdObject.Validate();
                if(validationResults != null && validationResults.Any()){
                    foreach (var vr in validationResults) {
                        this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(vr.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, vr));
                        }
                    // The per-message ErrorRecords carry the details, and this exception without a
                    // message only terminates the command.
                    throw new System.ArgumentException();
                    }
                this.WriteObject(createdObject);
              }
        }
    }
