/*
 * Exposes a PowerShell cmdlet that builds a BaseCountObservation from a required ResourceType
 * string and an optional CheckpointCounterResult. Bound parameters raise Specified flags, and
 * ProcessRecord copies only the flagged values into a new model. The model's Validate result then
 * decides between writing the object and reporting each error followed by a thrown exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Management.Automation;
using System.Web;
using Newtonsoft.Json;
using EvteTo.Sdk;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using GC = System.GC;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initializes the LorvaRio.Nsx.Policy.Model.BaseCountObservation object
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "BaseCountObservation",
      ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.BaseCountObservation))]
    public class InitializeBaseCountObservation : PSCmdlet
    {
        /// <summary>
        /// ResourceType here is a free-form string, not an enum, so PowerShell checks only that
        /// this mandatory value is present and non-empty; any rule on its content falls to
        /// model.Validate.
        /// </summary>
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private LorvaRio.Nsx.Policy.Model.CheckpointCounterResult _Checkpoints;
        private bool _CheckpointsSpecified;

        /// <summary>
        /// Gets and sets the value of property 'ResourceType', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = true)]
        public string ResourceType {
            get {
                return _ResourceType;
            }

            set {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Checkpoints', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.CheckpointCounterResult Checkpoints {
            get {
                return _Checkpoints;
            }

            set {
                this._Checkpoints = value;
                this._CheckpointsSpecified = true;
            }
        }

        /// <summary>
        /// Cmdlet process data method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.BaseCountObservation");
            var model = new LorvaRio.Nsx.Policy.Model.BaseCountObservation();
            if (this._ResourceTypeSpecified) {
                model.ResourceType = ResourceType;
            }
            // Omitting Checkpoints leaves the model's own value in place; an explicit $null is
            // copied as null.
            if (this._CheckpointsSpecified) {
                model.Checkpoints = Checkpoints;
            }
            var errors = model.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // The validation error itself is attached as the target object, so callers can
                    // inspect it from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                throw new System.ArgumentException();
            }
            WriteObject(model);
        }
    }
}
