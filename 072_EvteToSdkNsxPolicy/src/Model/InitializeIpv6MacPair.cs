/*
 * Builds an Ipv6MacPair model from a required IPv6 address string and an optional MAC string. Only
 * bound parameters are copied onto a new object, which is emitted when the model's Validate
 * reports nothing; otherwise each message becomes an error and the command throws.
 */
using System;
using System.Linq;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet(VerbsData.Initialize, "Ipv6MacPair", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.Ipv6MacPair))]
    public class InitializeIpv6MacPair : PSCmdlet {


        private string _Ipv6;
        private bool _Ipv6Specified;
        
        private string _Mac;
        private bool _MacSpecified;
        

        /// <summary>
        /// Mandatory, and for a string PowerShell also refuses $null or an empty value unless the
        /// parameter allows them, so Ipv6 always arrives with its flag set.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Ipv6  {
            get {
                return _Ipv6;
            }
            set {
                _Ipv6 = value;
                _Ipv6Specified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public string Mac  {
            get {
                return _Mac;
            }
            set {
                _Mac = value;
                _MacSpecified = true;
            }
        }
        

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Ipv6MacPair");
            var result = new LorvaRio.Nsx.Policy.Model.Ipv6MacPair();
            if (_Ipv6Specified) {
                result.Ipv6 = this.Ipv6;
            }
            // Mac is optional; when it is omitted, the model's Mac is never assigned.
            if (_MacSpecified) {
                result.Mac = this.Mac;
            }

            // Return result
            var results = result.Validate();
            if (results != null && results.Any()) {
                foreach (var r in results) {
                    WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), "", ErrorCategory.InvalidArgument, r));
                }
                throw new System.ArgumentException();
            } else {
                this.WriteObject(result);
            }
        }

    }

}
