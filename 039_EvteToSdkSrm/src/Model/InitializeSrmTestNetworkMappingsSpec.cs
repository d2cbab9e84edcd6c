/*
 * Creates a TestNetworkMappingsSpec pairing a target network with a test network, both supplied as
 * mandatory strings. The setters record each bound value with a flag. ProcessRecord transfers
 * those values onto a new model object, then relies on the model's Validate. It writes the object
 * when no errors come back, and otherwise reports each error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create TestNetworkMappingsSpec objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmTestNetworkMappingsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(TestNetworkMappingsSpec))]
    public class InitializeSrmTestNetworkMappingsSpec : PSCmdlet {

        /// <summary>
        /// Both network parameters are mandatory, so PowerShell obtains a non-empty value for each
        /// one before this cmdlet's body runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.String TargetNetwork {
            get { return _TargetNetwork; }
            set { 
                _TargetNetwork = value;
               _TargetNetworkSpecified = true;
            }
        }
        private System.String _TargetNetwork; 
        private bool _TargetNetworkSpecified; 

        [Parameter(Mandatory=true)]
        public System.String TestNetwork {
            get { return _TestNetwork; }
            set { 
                _TestNetwork = value;
               _TestNetworkSpecified = true;
            }
        }
        private System.String _TestNetwork; 
        private bool _TestNetworkSpecified; 

        /// <summary>
        /// Runs once per invocation, building a new spec each time. No state carries over between
        /// calls other than the bound parameters.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.TestNetworkMappingsSpec");
            var o = new TestNetworkMappingsSpec();

            if (_TargetNetworkSpecified) {
            o.TargetNetwork = TargetNetwork;
            }

            if (_TestNetworkSpecified) {
            o.TestNetwork = TestNetwork;
            }

            var errors = o.Validate();
            if (errors != null && errors.Any()) {
                foreach (var e in errors)
                {
                    // The empty error identifier means these records are distinguished only by
                    // their message and the attached validation result.
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw new ArgumentException();
            }

            WriteObject(o);
        }
    }
} //EvteTo.Sdk.Srm.Model
