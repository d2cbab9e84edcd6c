/*
 * Builds a ColumnItem from up to eleven parameters, of which Field, Label and Type are required,
 * and passes it to the pipeline once its own validation succeeds. Each parameter pairs a backing
 * field with a Specified flag that its setter raises. ProcessRecord tests the flags one by one and
 * copies only bound values, so an omitted option leaves the ColumnItem's own starting value in
 * place rather than a C# default. Any validation messages are each written as an InvalidArgument
 * error, and a final exception then stops the cmdlet without output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    [Cmdlet("Initialize", "ColumnItem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ColumnItem) })]
    public class InitializeColumnItem : PSCmdlet {
        private String _ColumnIdentifier;

        private Boolean _ColumnIdentifierSpecified;

        private String _DrilldownId;

        private Boolean _DrilldownIdSpecified;

        private String _Field;

        private Boolean _FieldSpecified;

        // Reads false before binding, which is why the Specified flag, not this value, decides
        // whether Hidden reaches the model.
        private Boolean _Hidden;

        private Boolean _HiddenSpecified;

        private Label _Label;

        private Boolean _LabelSpecified;

        private String _Navigation;

        private Boolean _NavigationSpecified;

        private List<RenderConfiguration> _RenderConfiguration;

        private Boolean _RenderConfigurationSpecified;

        private Boolean _SortAscending;

        private Boolean _SortAscendingSpecified;

        private String _SortKey;

        private Boolean _SortKeySpecified;

        private List<Tooltip> _Tooltip;

        private Boolean _TooltipSpecified;

        private ColumnItem.TypeEnum _Type;

        private Boolean _TypeSpecified;

        [Parameter(Mandatory = false)]
        public String ColumnIdentifier {
            get {
                return _ColumnIdentifier;
            }
            set {
                _ColumnIdentifier = value;
                _ColumnIdentifierSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String DrilldownId {
            get {
                return _DrilldownId;
            }
            set {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }

        // Required by PowerShell's binder, so ProcessRecord never runs without this setter having
        // raised _FieldSpecified.
        [Parameter(Mandatory = true)]
        public String Field {
            get {
                return _Field;
            }
            set {
                _Field = value;
                _FieldSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Boolean Hidden {
            get {
                return _Hidden;
            }
            set {
                _Hidden = value;
                _HiddenSpecified = true;
            }
        }

        [Parameter(Mandatory = true)]
        public Label Label {
            get {
                return _Label;
            }
            set {
                _Label = value;
                _LabelSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String Navigation {
            get {
                return _Navigation;
            }
            set {
                _Navigation = value;
                _NavigationSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<RenderConfiguration> RenderConfiguration {
            get {
                return _RenderConfiguration;
            }
            set {
                _RenderConfiguration = value;
                _RenderConfigurationSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public Boolean SortAscending {
            get {
                return _SortAscending;
            }
            set {
                _SortAscending = value;
                _SortAscendingSpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public String SortKey {
            get {
                return _SortKey;
            }
            set {
                _SortKey = value;
                _SortKeySpecified = true;
            }
        }

        [Parameter(Mandatory = false)]
        public List<Tooltip> Tooltip {
            get {
                return _Tooltip;
            }
            set {
                _Tooltip = value;
                _TooltipSpecified = true;
            }
        }

        // Type and Label are also mandatory, so their flags are always set and their copies in
        // ProcessRecord always run.
        [Parameter(Mandatory = true)]
        public ColumnItem.TypeEnum Type {
            get {
                return _Type;
            }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.ColumnItem");
            var obj = new ColumnItem();
            if (_ColumnIdentifierSpecified) {
                obj.ColumnIdentifier = ColumnIdentifier;
            }

            if (_DrilldownIdSpecified) {
                obj.DrilldownId = DrilldownId;
            }

            if (_FieldSpecified) {
                obj.Field = Field;
            }

            // Example: omitting -Hidden leaves _HiddenSpecified false and obj.Hidden untouched,
            // while -Hidden:$false sets the flag and copies false.
            if (_HiddenSpecified) {
                obj.Hidden = Hidden;
            }

            if (_LabelSpecified) {
                obj.Label = Label;
            }

            if (_NavigationSpecified) {
                obj.Navigation = Navigation;
            }

            // An explicit $null or an empty list still raises the flag and is set on the model.
            if (_RenderConfigurationSpecified) {
                obj.RenderConfiguration = RenderConfiguration;
            }

            // The same rule holds for SortAscending: false is copied only when it was passed,
            // since the unbound field is also false.
            if (_SortAscendingSpecified) {
                obj.SortAscending = SortAscending;
            }

            if (_SortKeySpecified) {
                obj.SortKey = SortKey;
            }

            if (_TooltipSpecified) {
                obj.Tooltip = Tooltip;
            }

            if (_TypeSpecified) {
                obj.Type = Type;
            }

            // Validation runs only after all bound values are copied, so its checks see the
            // finished object rather than a partial one.
            var result = obj.Validate();
            if (result == null || !result.Any()) {
                WriteObject(obj);
                return;
            }
            // Each message becomes its own non-terminating error record, and the record's target
            // object is the validation result itself.
            foreach (var r in result) {
                WriteError(new ErrorRecord(new ArgumentException(r.ErrorMessage), String.Empty, ErrorCategory.InvalidArgument, r));
            }
            // The bare exception ends the cmdlet after the errors are written, so no ColumnItem
            // reaches the pipeline when any check fails.
            throw new ArgumentException();
        }
    }
}
