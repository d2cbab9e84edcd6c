using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.VimAutomation.Sdk.Util10Ps;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <para type="synopsis">Returns a blank GraphDefinition.</para>
    /// 
    /// <para type="description">Returns a blank GraphDefinition.</para>
    /// 
    /// <para type="link" uri="(link)">(GraphDefinition)</para>
    /// 
    /// <para type="link" uri="(Examples)">[initialize-graphdefinition](Examples/InitializeGraphDefinitionExample.cs)</para>
    /// 
    /// 
    /// 
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "GraphDefinition", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(LorvaRio.Nsx.Policy.Model.GraphDefinition)})]
    public class InitializeGraphDefinition : PSCmdlet {

        // As in the other commands, the flag records whether the user bound Id. A supplied null is
        // therefore still copied.
        private string _Id;
        private bool _IdSpecified;

        /// <summary>
        /// <para type="description">Id of each compoonent of the graph.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string Id {
            get { return _Id; }
            set {
                _Id = value;
                _IdSpecified = true;
            }
        }

        private LorvaRio.Nsx.Policy.Model.Label _Label;
        private bool _LabelSpecified;

        /// <summary>
        /// <para type="description">Label for the graph</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public LorvaRio.Nsx.Policy.Model.Label Label {
            get { return _Label; }
            set {
                _Label = value;
                _LabelSpecified = true;
            }
        }

        // PointDefinition is mandatory, so its flag is set whenever binding succeeds.
        private LorvaRio.Nsx.Policy.Model.PointDefinition _PointDefinition;
        private bool _PointDefinitionSpecified;

        /// <summary>
        /// <para type="description">Point definition for the component.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = true
                 )]
        public LorvaRio.Nsx.Policy.Model.PointDefinition PointDefinition {
            get { return _PointDefinition; }
            set {
                _PointDefinition = value;
                _PointDefinitionSpecified = true;
            }
        }

        private System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.RenderConfiguration> _RenderConfiguration;
        private bool _RenderConfigurationSpecified;

        /// <summary>
        /// <para type="description">Number of colors should match the number of sources in a pointDefintion. first color will be used for first datasource and so on. If resource level coloring is required for each datasource. Then one datasource should be in one graph with one renderConfiguration with resource level</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.RenderConfiguration> RenderConfiguration {
            get { return _RenderConfiguration; }
            set {
                _RenderConfiguration = value;
                _RenderConfigurationSpecified = true;
            }
        }

        private string _RowListField;
        private bool _RowListFieldSpecified;

        /// <summary>
        /// <para type="description">Indicate which field in the data row should be used to filter the data row. RowListField is only supported in PieChart and Table widget. Row is a java map that can have any keys. Infrastructure API returns list of map/rows. So for the widget VM Status which has pie charts showing uptime, cpu usage,mem usage of all VMs. So the Widget API will return VMs which have Name, Uptime, CPU % Utilization and Mem % Utilization as members of each Row(java map object). Each Pie Chart Graph definition will mention the field of the row which should be used to display each Pie Chart, e.g for pie chart which shows CPU % Utilization, the graph definiton will specify RowListField 'CPU % Utilization'.</para>
        /// </summary>

        [System.Management.Automation.ParameterAttribute(
                     Mandatory = false
                 )]
        public string RowListField {
            get { return _RowListField; }
            set {
                _RowListField = value;
                _RowListFieldSpecified = true;
            }
        }

        // Builds a GraphDefinition from only the bound parameters, validates it, and writes it out
        // only if validation found nothing. The result can be passed to the Graphs parameter of
        // Initialize-GraphConfiguration.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.GraphDefinition");
            LorvaRio.Nsx.Policy.Model.GraphDefinition ret = new LorvaRio.Nsx.Policy.Model.GraphDefinition();
            if (_IdSpecified) {
                ret.Id = Id;
            }
            if (_LabelSpecified) {
                ret.Label = Label;
            }
            if (_PointDefinitionSpecified) {
                // Always reached for a bound PointDefinition, since that parameter is mandatory.
                ret.PointDefinition = PointDefinition;
            }
            if (_RenderConfigurationSpecified) {
                ret.RenderConfiguration = RenderConfiguration;
            }
            if (_RowListFieldSpecified) {
                ret.RowListField = RowListField;
            }
            // Validation follows every copy, so it judges the complete object.
            var errors = ret.Validate();
            // A null or empty result counts as valid.
            if (errors != null && errors.Any()) {
                foreach (IValidationResult error in errors) {
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                // The problems are already reported individually. This exception stops the command
                // so the invalid object is not emitted.
                throw new ArgumentException();
            }
            WriteObject(ret);
        }

    }

}
