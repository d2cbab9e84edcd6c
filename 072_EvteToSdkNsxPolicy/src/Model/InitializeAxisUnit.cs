/*
 * Provides a PowerShell cmdlet that assembles a single AxisUnit from an optional Condition string
 * and an optional Unit enum value, then validates and writes it. Setters record which parameters
 * were bound, and ProcessRecord transfers only those. Any validation error is reported before an
 * exception stops output.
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
    /// Initializes the LorvaRio.Nsx.Policy.Model.AxisUnit object
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "AxisUnit",
      ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(LorvaRio.Nsx.Policy.Model.AxisUnit))]
    public class InitializeAxisUnit : PSCmdlet
    {
        private string _Condition;
        private bool _ConditionSpecified;
        /// <summary>
        /// Unit is an enum, so an unbound field holds the enum's zero value; the flag below is the
        /// only way to tell that apart from a deliberately chosen member.
        /// </summary>
        private LorvaRio.Nsx.Policy.Model.AxisUnit.UnitEnum _Unit;
        private bool _UnitSpecified;

        /// <summary>
        /// Gets and sets the value of property 'Condition', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public string Condition {
            get {
                return _Condition;
            }

            set {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }

        /// <summary>
        /// Gets and sets the value of property 'Unit', Default value is null.
        /// </summary>
        [ParameterAttribute(Mandatory = false)]
        public LorvaRio.Nsx.Policy.Model.AxisUnit.UnitEnum Unit {
            get {
                return _Unit;
            }

            set {
                this._Unit = value;
                this._UnitSpecified = true;
            }
        }

        /// <summary>
        /// Cmdlet process data method.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.AxisUnit");
            var model = new LorvaRio.Nsx.Policy.Model.AxisUnit();
            // A Condition passed as $null still raises the flag, so the model's Condition is
            // explicitly set to null.
            if (this._ConditionSpecified) {
                model.Condition = Condition;
            }
            if (this._UnitSpecified) {
                model.Unit = Unit;
            }
            var errors = model.Validate();
            if (errors != null && errors.Any()) {
                foreach (var error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Raised only after every error has been written, so all messages are visible
                // before the record fails.
                throw new System.ArgumentException();
            }
            WriteObject(model);
        }
    }
}
