/*
 * Builds a SubnetRule from four optional parameters: a name, remote and local subnet strings, and
 * a RemoteIpSetting value. Each setter stores its value and raises a matching flag, and
 * ProcessRecord copies only the flagged values onto a fresh model object. Because nothing is
 * mandatory, binding alone never rejects a call, so any requirement between these fields is left
 * to the model's Validate. A valid rule is written to the pipeline; otherwise each error is
 * reported and the cmdlet throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create SubnetRule objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmSubnetRule", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SubnetRule))]
    public class InitializeSrmSubnetRule : PSCmdlet {

        [Parameter(Mandatory=false)]
        public System.String Name {
            get { return _Name; }
            set { 
                _Name = value;
               _NameSpecified = true;
            }
        }
        private System.String _Name; 
        private bool _NameSpecified; 

        [Parameter(Mandatory=false)]
        public System.String RemoteSubnet {
            get { return _RemoteSubnet; }
            set { 
                _RemoteSubnet = value;
               _RemoteSubnetSpecified = true;
            }
        }
        private System.String _RemoteSubnet; 
        private bool _RemoteSubnetSpecified; 

        [Parameter(Mandatory=false)]
        public System.String LocalSubnet {
            get { return _LocalSubnet; }
            set { 
                _LocalSubnet = value;
               _LocalSubnetSpecified = true;
            }
        }
        private System.String _LocalSubnet; 
        private bool _LocalSubnetSpecified; 

        /// <summary>
        /// This parameter takes a RemoteIpSetting value that is assigned to the model as bound,
        /// with no conversion in this cmdlet.
        /// </summary>
        [Parameter(Mandatory=false)]
        public RemoteIpSetting RemoteIpSettings {
            get { return _RemoteIpSettings; }
            set { 
                _RemoteIpSettings = value;
               _RemoteIpSettingsSpecified = true;
            }
        }
        private RemoteIpSetting _RemoteIpSettings; 
        private bool _RemoteIpSettingsSpecified; 

        /// <summary>
        /// Calling with no parameters still runs this method end to end, and the result depends
        /// solely on what Validate reports for an empty rule.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.SubnetRule");
            var o = new SubnetRule();

            if (_NameSpecified) {
            o.Name = Name;
            }

            if (_RemoteSubnetSpecified) {
            o.RemoteSubnet = RemoteSubnet;
            }

            if (_LocalSubnetSpecified) {
            o.LocalSubnet = LocalSubnet;
            }

            // Example: passing only -Name and -RemoteIpSettings sets those two properties and
            // leaves RemoteSubnet and LocalSubnet as the model initialized them.
            if (_RemoteIpSettingsSpecified) {
            o.RemoteIpSettings = RemoteIpSettings;
            }

            var errors = o.Validate();
            if (errors != null && errors.Any()) {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new ArgumentException(e.ErrorMessage), "", ErrorCategory.InvalidArgument, e));
                }
                throw new ArgumentException();
            }

            WriteObject(o);
        }
    }
} //EvteTo.Sdk.Srm.Model
