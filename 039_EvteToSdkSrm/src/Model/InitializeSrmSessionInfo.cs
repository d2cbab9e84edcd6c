/*
 * Builds a SessionInfo with an optional Username. ProcessRecord sets Username on a new model
 * object only when the parameter was supplied, then validates the object. It writes the object on
 * success; on failure it reports each error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create SessionInfo objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmSessionInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SessionInfo))]
    public class InitializeSrmSessionInfo : PSCmdlet {

        /// <summary>
        /// Username is not mandatory, so calling the cmdlet with no arguments still reaches
        /// ProcessRecord and validation.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String Username {
            get { return _Username; }
            set { 
                _Username = value;
               _UsernameSpecified = true;
            }
        }
        private System.String _Username; 
        private bool _UsernameSpecified; 

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.SessionInfo");
            var o = new SessionInfo();

            if (_UsernameSpecified) {
            o.Username = Username;
            }

            // Errors come from the model itself. An invalid Username therefore surfaces here as
            // InvalidArgument error records rather than during parameter binding.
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
