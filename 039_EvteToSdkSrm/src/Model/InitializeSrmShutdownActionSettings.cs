/*
 * Creates a ShutdownActionSettings from an optional Boolean and a mandatory timeout. Binding
 * records which parameters arrived, and ProcessRecord copies only those onto a fresh model object.
 * The object is validated by the model: a clean result is written to the pipeline, and any failure
 * produces one error record per problem followed by a thrown exception.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create ShutdownActionSettings objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmShutdownActionSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ShutdownActionSettings))]
    public class InitializeSrmShutdownActionSettings : PSCmdlet {

        /// <summary>
        /// This is optional. Without the flag below, an omitted switch-like value would look
        /// identical to an explicit $false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Boolean SkipShutdownGuest {
            get { return _SkipShutdownGuest; }
            set { 
                _SkipShutdownGuest = value;
               _SkipShutdownGuestSpecified = true;
            }
        }
        private System.Boolean _SkipShutdownGuest; 
        private bool _SkipShutdownGuestSpecified; 

        /// <summary>
        /// This parameter is mandatory and is converted to UInt32 during binding. For example, 300
        /// binds as 300, while -1 or anything above 4294967295 fails conversion before
        /// ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory=true)]
        public System.Nullable<System.UInt32> TimeoutSeconds {
            get { return _TimeoutSeconds; }
            set { 
                _TimeoutSeconds = value;
               _TimeoutSecondsSpecified = true;
            }
        }
        private System.Nullable<System.UInt32> _TimeoutSeconds; 
        private bool _TimeoutSecondsSpecified; 

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.ShutdownActionSettings");
            var o = new ShutdownActionSettings();

            if (_SkipShutdownGuestSpecified) {
            o.SkipShutdownGuest = SkipShutdownGuest;
            }

            // Because TimeoutSeconds is mandatory, this flag is set by the time ProcessRecord
            // runs. The value is assigned through the same guarded pattern as the optional
            // Boolean.
            if (_TimeoutSecondsSpecified) {
            o.TimeoutSeconds = TimeoutSeconds;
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
