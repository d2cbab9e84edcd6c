/*
 * Builds a StartupActionSettings from two optional unsigned timeouts measured in seconds. Each
 * parameter setter stores the value and raises a matching flag. ProcessRecord copies across only
 * the flagged values, so anything left unbound keeps the model's own value. The model's Validate
 * then decides the outcome: a valid object is written out, while an invalid one yields an error
 * record per problem and a thrown ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Srm.Model;

namespace EvteTo.Sdk.Srm.Model {
    /// <summary>
    /// Cmdlet used to create StartupActionSettings objects.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "SrmStartupActionSettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(StartupActionSettings))]
    public class InitializeSrmStartupActionSettings : PSCmdlet {

        /// <summary>
        /// The nullable UInt32 type rejects negative input during binding. For example, 120 binds
        /// as 120, but -5 fails conversion before the cmdlet body runs.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt32> PowerOnVmtoolsTimeoutSeconds {
            get { return _PowerOnVmtoolsTimeoutSeconds; }
            set { 
                _PowerOnVmtoolsTimeoutSeconds = value;
               _PowerOnVmtoolsTimeoutSecondsSpecified = true;
            }
        }
        private System.Nullable<System.UInt32> _PowerOnVmtoolsTimeoutSeconds; 
        private bool _PowerOnVmtoolsTimeoutSecondsSpecified; 

        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt32> DelayBeforePowerOnStepsAndDependentVmsSeconds {
            get { return _DelayBeforePowerOnStepsAndDependentVmsSeconds; }
            set { 
                _DelayBeforePowerOnStepsAndDependentVmsSeconds = value;
               _DelayBeforePowerOnStepsAndDependentVmsSecondsSpecified = true;
            }
        }
        private System.Nullable<System.UInt32> _DelayBeforePowerOnStepsAndDependentVmsSeconds; 
        private bool _DelayBeforePowerOnStepsAndDependentVmsSecondsSpecified; 

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Srm => LorvaRio.Srm.Model.StartupActionSettings");
            var o = new StartupActionSettings();

            // Example: passing only -PowerOnVmtoolsTimeoutSeconds 120 sets that property to 120
            // and leaves DelayBeforePowerOnStepsAndDependentVmsSeconds untouched on the model.
            if (_PowerOnVmtoolsTimeoutSecondsSpecified) {
            o.PowerOnVmtoolsTimeoutSeconds = PowerOnVmtoolsTimeoutSeconds;
            }

            if (_DelayBeforePowerOnStepsAndDependentVmsSecondsSpecified) {
            o.DelayBeforePowerOnStepsAndDependentVmsSeconds = DelayBeforePowerOnStepsAndDependentVmsSeconds;
            }

            // With both parameters omitted, the object still reaches this call. Whether an empty
            // settings object is valid is up to the model.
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
