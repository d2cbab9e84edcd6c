/*
 * Creates a SubnetRuleIpV4Setting from two optional gateway strings. Each parameter setter flags
 * that a value arrived, and ProcessRecord copies only flagged values onto a new model object. The
 * model's Validate judges the result: if it reports nothing, the object is written; otherwise one
 * error record is written per problem and an ArgumentException ends the command.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create SubnetRuleIpV4Setting objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmSubnetRuleIpV4Setting", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SubnetRuleIpV4Setting))]
    public class InitializeSrmSubnetRuleIpV4Setting : PSCmdlet {

        /// <summary>
        /// The string is passed through as given. Any check on its format happens only in the
        /// model's Validate, not at binding.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String DefaultGateway {
            get { return _DefaultGateway; }
            set { 
                _DefaultGateway = value;
               _DefaultGatewaySpecified = true;
            }
        }
        private System.String _DefaultGateway; 
        private bool _DefaultGatewaySpecified; 

        [Parameter(Mandatory=false)]
        public System.String AlternateGateway {
            get { return _AlternateGateway; }
            set { 
                _AlternateGateway = value;
               _AlternateGatewaySpecified = true;
            }
        }
        private System.String _AlternateGateway; 
        private bool _AlternateGatewaySpecified; 

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.SubnetRuleIpV4Setting");
            var o = new SubnetRuleIpV4Setting();

            // Example: supplying only -DefaultGateway leaves AlternateGateway unset on the model
            // rather than assigning null to it.
            if (_DefaultGatewaySpecified) {
            o.DefaultGateway = DefaultGateway;
            }

            if (_AlternateGatewaySpecified) {
            o.AlternateGateway = AlternateGateway;
            }

            // Since both parameters are optional, this call is the first and only place where an
            // empty or malformed gateway can be rejected.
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
