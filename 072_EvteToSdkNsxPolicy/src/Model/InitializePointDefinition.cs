using System;
using System.Linq;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>Cmdlet <c>Initialize-PointDefinition</c> to create an
    /// instance of model type <see cref="LorvaRio.Nsx.Policy.Model.PointDefinition"/>.</summary>
    [Cmdlet("Initialize", "PointDefinition", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(LorvaRio.Nsx.Policy.Model.PointDefinition))]
    public class InitializePointDefinition : System.Management.Automation.PSCmdlet
    {
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        /// <summary>
        /// <para>Property <c>DrilldownId</c>.</para>
        /// <para>ID of the widget that contains the chart that will appear in the drilldown
        /// page.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string DrilldownId
        {
            get
            {
                return _DrilldownId;
            }
            set
            {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, though its own description allows it to be empty when no fields are appended.
        /// </summary>
        private string _Field;
        private bool _FieldSpecified;
        /// <summary>
        /// <para>Property <c>Field</c>.</para>
        /// <para>A list of fields names that will be appended to the value when 'Show link'
        /// is clicked. This may be empty if no additional fields will be appended to the
        /// URL.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Field
        {
            get
            {
                return _Field;
            }
            set
            {
                _Field = value;
                _FieldSpecified = true;
            }
        }
        private string _Navigation;
        private bool _NavigationSpecified;
        /// <summary>
        /// <para>Property <c>Navigation</c>.</para>
        /// <para>The URL to which a redirect will take place when 'Show link' is clicked.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Navigation
        {
            get
            {
                return _Navigation;
            }
            set
            {
                _Navigation = value;
                _NavigationSpecified = true;
            }
        }
        /// <summary>
        /// Copied only when bound; a bound empty list is still passed on.
        /// </summary>
        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tooltip> _Tooltip;
        private bool _TooltipSpecified;
        /// <summary>
        /// <para>Property <c>Tooltip</c>.</para>
        /// <para>List of input and result pairs that will be used to add information to
        /// the tooltip.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.Tooltip> Tooltip
        {
            get
            {
                return _Tooltip;
            }
            set
            {
                _Tooltip = value;
                _TooltipSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory, yet described as empty for single value graphs, so an empty string is a valid
        /// argument.
        /// </summary>
        private string _XValue;
        private bool _XValueSpecified;
        /// <summary>
        /// <para>Property <c>XValue</c>.</para>
        /// <para>This field will be empty for single value graphs.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string XValue
        {
            get
            {
                return _XValue;
            }
            set
            {
                _XValue = value;
                _XValueSpecified = true;
            }
        }
        /// <summary>
        /// Mandatory; its value is appended to Field when the link is used.
        /// </summary>
        private string _YValue;
        private bool _YValueSpecified;
        /// <summary>
        /// <para>Property <c>YValue</c>.</para>
        /// <para>Value that will be appended to 'Field' in case 'Show link' is clicked.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string YValue
        {
            get
            {
                return _YValue;
            }
            set
            {
                _YValue = value;
                _YValueSpecified = true;
            }
        }

        /// <summary>Cmdlet processing method.</summary>
        protected override void ProcessRecord()
        {
            // Create object of type LorvaRio.Nsx.Policy.Model.PointDefinition using property values of this object.
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.PointDefinition");
            // Field, XValue and YValue are always bound here because they are mandatory; the rest
            // are copied only when passed.
            var result = new LorvaRio.Nsx.Policy.Model.PointDefinition();
            if (this._DrilldownIdSpecified)
            {
                result.DrilldownId = this.DrilldownId;
            }
            if (this._FieldSpecified)
            {
                result.Field = this.Field;
            }
            if (this._NavigationSpecified)
            {
                result.Navigation = this.Navigation;
            }
            if (this._TooltipSpecified)
            {
                result.Tooltip = this.Tooltip;
            }
            if (this._XValueSpecified)
            {
                result.XValue = this.XValue;
            }
            if (this._YValueSpecified)
            {
                result.YValue = this.YValue;
            }

            // Validate constructed object.
            var validateResult = result.Validate();
            // Null from Validate is treated as no errors.
            if (validateResult != null && validateResult.Any())
            {
                foreach (var err in validateResult)
                {
                    // All validation messages are reported as separate non-terminating errors
                    // first.
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(err.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, err));
                }
                // Then the pipeline stops, so no PointDefinition is written.
                throw new System.ArgumentException();
            }

            // Output constructed object.
            this.WriteObject(result);
        }
    }
}
