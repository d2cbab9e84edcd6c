/*
 * A PowerShell cmdlet that produces an LBServiceInstanceDetailPerStatus model from optional
 * parameters, checks it with the model's Validate, and outputs it. Setters raise a Specified flag
 * per parameter, and ProcessRecord copies only those values. Validation failures are written as
 * individual errors and then end the cmdlet with an exception instead of output.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [CmdletAttribute(VerbsData.Initialize, "LBServiceInstanceDetailPerStatus", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LBServiceInstanceDetailPerStatus))]
    public class InitializeLBServiceInstanceDetailPerStatus : PSCmdlet {
        private System.Collections.Generic.List<LBServiceInstanceDetail> _InstanceDetails;
        private bool _InstanceDetailsSpecified;
        /// <summary>
        /// InstanceNumber and Status are value types, so the flag is what separates an explicit 0
        /// or first enum value from an omitted parameter.
        /// </summary>
        private long _InstanceNumber;
        private bool _InstanceNumberSpecified;
        private LBServiceInstanceDetailPerStatus.StatusEnum _Status;
        private bool _StatusSpecified;
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LBServiceInstanceDetail> InstanceDetails{ get{return _InstanceDetails;} set{ _InstanceDetails = value; _InstanceDetailsSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public long InstanceNumber{ get{return _InstanceNumber;} set{ _InstanceNumber = value; _InstanceNumberSpecified = true;}}
        [ParameterAttribute(Mandatory = false)]
        public LBServiceInstanceDetailPerStatus.StatusEnum Status{ get{return _Status;} set{ _Status = value; _StatusSpecified = true;}}
        /// <summary>
        /// Builds, validates and writes a single model object; nothing reaches the pipeline if
        /// validation reports any result.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.LBServiceInstanceDetailPerStatus");
            LBServiceInstanceDetailPerStatus output = new LBServiceInstanceDetailPerStatus();
            if(_InstanceDetailsSpecified) {
                output.InstanceDetails = InstanceDetails;
            }
            // Example: -InstanceNumber 0 sets the flag and copies 0; leaving it out skips this
            // line and the model's default stays.
            if(_InstanceNumberSpecified) {
                output.InstanceNumber = InstanceNumber;
            }
            if(_StatusSpecified) {
                output.Status = Status;
            }
            // A null return is handled the same as an empty one, as success.
            var validationResults = output.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (IValidationResult result in validationResults) {
                    // Each validation result produces its own InvalidArgument error record.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }

                // The terminating exception follows the error records and prevents WriteObject
                // from running.
                throw new System.ArgumentException();
            }

            WriteObject(output);
        }
    }
}
