/*
 * Builds a DropdownFilterPlotConfiguration from PowerShell parameters. Two of them, AllowMaximize
 * and Condition, are written through a WidgetPlotConfiguration cast, and AllowSearch is set on the
 * type itself. Each setter raises a Specified flag, and ProcessRecord copies only the flagged
 * values. Validation runs through the WidgetPlotConfiguration view. Reported results become error
 * records followed by a terminating ArgumentException; otherwise the model is written out.
 */
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using System.Management.Automation;
using System;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    [Cmdlet("Initialize", "DropdownFilterPlotConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.DropdownFilterPlotConfiguration))]
    public class InitializeDropdownFilterPlotConfiguration : PSCmdlet
    {
        #region global::LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration

        /// <summary>
        /// All three parameters are optional; since bools default to false, the Specified flag is
        /// what separates an explicit -AllowMaximize:$false from leaving the model's own value.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public bool AllowMaximize
        {
            get
            {
                return this._AllowMaximize;
            }
            set
            {
                this._AllowMaximize = value;
                this._AllowMaximizeSpecified = true;
            }
        }
        private bool _AllowMaximize;
        private bool _AllowMaximizeSpecified = false;

        /// <summary>
        /// Any string bound here, empty included, sets the flag and is passed on unchanged.
        /// </summary>
        [Parameter(DontShow = false, Mandatory = false)]
        public string Condition
        {
            get
            {
                return this._Condition;
            }
            set
            {
                this._Condition = value;
                this._ConditionSpecified = true;
            }
        }
        private string _Condition;
        private bool _ConditionSpecified = false;
        #endregion

        #region global::LorvaRio.Nsx.Policy.Model.DropdownFilterPlotConfiguration

        [Parameter(DontShow = false, Mandatory = false)]
        public bool AllowSearch
        {
            get
            {
                return this._AllowSearch;
            }
            set
            {
                this._AllowSearch = value;
                this._AllowSearchSpecified = true;
            }
        }
        private bool _AllowSearch;
        private bool _AllowSearchSpecified = false;
        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.DropdownFilterPlotConfiguration");
            LorvaRio.Nsx.Policy.Model.DropdownFilterPlotConfiguration model = new LorvaRio.Nsx.Policy.Model.DropdownFilterPlotConfiguration();
            if(this._AllowMaximizeSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration)model).AllowMaximize = this.AllowMaximize;
            }

            // Condition is written through the WidgetPlotConfiguration cast, so the base member
            // receives it even if the derived type hides that name.
            if(this._ConditionSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                ((LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration)model).Condition = this.Condition;
            }

            // AllowSearch needs no cast because the variable's own type exposes it.
            if(this._AllowSearchSpecified)
            {
                // Setting property instead of backing field so that the setter applies constraints and validates
                model.AllowSearch = this.AllowSearch;
            }

            // Validation goes through the base-type view; with a virtual Validate the derived
            // override still runs, otherwise only the base checks apply.
            var validationResult = ((LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration)model).Validate();
            if(validationResult != null && validationResult.Any())
            {
                foreach(IValidationResult vr in validationResult)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(vr.ErrorMessage),"", ErrorCategory.InvalidArgument, vr));
                }
                // Reached only when at least one result exists; each was already reported, and
                // throwing here keeps WriteObject from running.
                throw new System.ArgumentException();
            }

            WriteObject(model);
        }
    }
}
