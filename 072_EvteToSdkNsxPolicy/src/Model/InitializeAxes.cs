/*
 * Defines a PowerShell cmdlet that builds one Axes model from its bound parameters and writes it
 * to the pipeline. Each parameter setter stores its value in a backing field and raises a matching
 * Specified flag. ProcessRecord then copies across only the flagged values and runs the model's
 * Validate. It either emits the model or reports every validation error and throws. XLabel also
 * binds from pipeline input, so ProcessRecord runs once per piped Label and emits a separate Axes
 * each time.
 */
using System;
using System.Collections.Generic;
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
    /// Initializes the LorvaRio.Nsx.Policy.Model.Axes object
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "Axes",
      ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.Axes))]
    public class InitializeAxes : PSCmdlet
    {
        /// <summary>
        /// Backing field for XLabel, read through the property; ProcessRecord copies it only when
        /// _XLabelSpecified is set.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.Label _XLabel;
        /// <summary>
        /// Becomes true on the first assignment and is never cleared. Across several piped records,
        /// the XLabel copy stays switched on once any value, including null, has been bound.
        /// </summary>
        private bool _XLabelSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Label> _XLabels;
        private bool _XLabelsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Label> _YAxisUnitLabels;
        private bool _YAxisUnitLabelsSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.AxisUnit> _YAxisUnits;
        private bool _YAxisUnitsSpecified;
        private LorvaRio.Nsx.Policy.Model.Label _YLabel;
        private bool _YLabelSpecified;
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Label> _YLabels;
        private bool _YLabelsSpecified;

        /// <summary>
        /// Gets and sets the value of property 'XLabel', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false, ValueFromPipeline = true)]
        public LorvaRio.Nsx.Policy.Model.Label XLabel {
            get {
                return _XLabel;
            }

            // Binding a parameter runs this setter, which separates an explicit -XLabel $null from
            // omitting the parameter: both leave the field null, but only the first raises the
            // flag.
            set {
                this._XLabel = value;
                this._XLabelSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'XLabels', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Label> XLabels {
            get {
                return _XLabels;
            }

            set {
                this._XLabels = value;
                this._XLabelsSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'YAxisUnitLabels', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Label> YAxisUnitLabels {
            get {
                return _YAxisUnitLabels;
            }

            set {
                this._YAxisUnitLabels = value;
                this._YAxisUnitLabelsSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'YAxisUnits', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.AxisUnit> YAxisUnits {
            get {
                return _YAxisUnits;
            }

            set {
                this._YAxisUnits = value;
                this._YAxisUnitsSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'YLabel', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.Label YLabel {
            get {
                return _YLabel;
            }

            set {
                this._YLabel = value;
                this._YLabelSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'YLabels', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Label> YLabels {
            get {
                return _YLabels;
            }

            set {
                this._YLabels = value;
                this._YLabelsSpecified = true;
            }
        }

        /// <summary>
        /// Cmdlet process data method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Axes");
            var model = new LorvaRio.Nsx.Policy.Model.Axes();
            // Copying only flagged properties leaves every omitted property at whatever the
            // freshly constructed Axes holds, instead of overwriting it with this cmdlet's field
            // default.
            if (this._XLabelSpecified) {
                model.XLabel = XLabel;
            }
            if (this._XLabelsSpecified) {
                model.XLabels = XLabels;
            }
            if (this._YAxisUnitLabelsSpecified) {
                model.YAxisUnitLabels = YAxisUnitLabels;
            }
            if (this._YAxisUnitsSpecified) {
                model.YAxisUnits = YAxisUnits;
            }
            if (this._YLabelSpecified) {
                model.YLabel = YLabel;
            }
            if (this._YLabelsSpecified) {
                model.YLabels = YLabels;
            }
            // Validation runs on the assembled model after all assignments, so it sees the final
            // combination of supplied values.
            var errors = model.Validate();
            // A null result and an empty sequence both count as valid and fall through to the
            // output step.
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    // Each error becomes its own non-terminating record with an empty error id,
                    // the InvalidArgument category and the validation error as target, so the
                    // caller sees all problems and not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop stops this record before WriteObject, so an Axes that
                // failed validation never reaches the pipeline.
                throw new System.ArgumentException();
            }
            // Reached only when validation reported nothing, and writes exactly one Axes per
            // ProcessRecord call.
            WriteObject(model);
        }
    }
}
