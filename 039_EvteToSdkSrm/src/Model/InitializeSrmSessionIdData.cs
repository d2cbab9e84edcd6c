/*
 * Builds a SessionIdData holding an optional SessionId string. The value is copied only if the
 * parameter was bound. The result passes through the model's Validate before it is written out,
 * and a failed validation is reported error by error and then thrown.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create SessionIdData objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmSessionIdData", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(SessionIdData))]
    public class InitializeSrmSessionIdData : PSCmdlet {

        /// <summary>
        /// This parameter is optional. When it is omitted the setter never runs,
        /// _SessionIdSpecified stays false, and o.SessionId is left as the model created it.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SessionId {
            get { return _SessionId; }
            set { 
                _SessionId = value;
               _SessionIdSpecified = true;
            }
        }
        private System.String _SessionId; 
        private bool _SessionIdSpecified; 

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.SessionIdData");
            var o = new SessionIdData();

            if (_SessionIdSpecified) {
            o.SessionId = SessionId;
            }

            // Whether a SessionIdData with no SessionId is acceptable is decided entirely by the
            // model's Validate, not by this cmdlet.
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
