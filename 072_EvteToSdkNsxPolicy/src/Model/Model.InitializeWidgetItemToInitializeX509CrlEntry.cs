namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Management.Automation;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;

    /// <summary>
    /// Create a new <see cref="WidgetItem" /> instance
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "WidgetItem",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(WidgetItem))]
    public class InitializeWidgetItem : PSCmdlet
    {
        ///<summary>Placement alignment of widget, LEFT by default </summary>
        [Parameter(Mandatory = false)]
        public WidgetItem.AlignmentEnum Alignment
        {
            // Returns the last bound value, or the enum default if the parameter was never bound.
            get => _Alignment;
            // The setter runs only when PowerShell binds the parameter, so it is the one place
            // that can tell "not given" from "given the default value".
            set
            {
                _Alignment = value;
                // Without this flag, ProcessRecord could not tell an explicit LEFT from an unbound
                // parameter and would always copy the field.
                _AlignmentSpecified = true;
            }
        }
        /// <summary>
        /// Keeps the enum default until bound. ProcessRecord does not read it unless
        /// _AlignmentSpecified is true.
        /// </summary>
        private WidgetItem.AlignmentEnum _Alignment;
        private bool _AlignmentSpecified;

        ///<summary>Describes the widget's title and description </summary>
        [Parameter(Mandatory = false)]
        public Label Label
        {
            get => _Label;
            set
            {
                // Null is accepted here and is still marked as specified, so an explicit $null is
                // copied onto the model.
                _Label = value;
                _LabelSpecified = true;
            }
        }
        private Label _Label;
        private bool _LabelSpecified;

        ///<summary>[Optional] Amount of item rows covered by this item, defaults to 1 </summary>
        [Parameter(Mandatory = false)]
        public int Rowspan
        {
            // Returns 0 when unbound. Callers should check _RowspanSpecified rather than treat 0
            // as "not given".
            get => _Rowspan;
            set
            {
                _Rowspan = value;
                // Lets an explicit -Rowspan 0 reach the model, while an omitted parameter leaves
                // the model's own default.
                _RowspanSpecified = true;
            }
        }
        private int _Rowspan;
        private bool _RowspanSpecified;

        ///<summary>[Optional] Defautls to false. If true, exactly one whole row within a dashboard will be reserved for this item. </summary>
        [Parameter(Mandatory = false)]
        public bool Separator
        {
            // Returns false when unbound. An explicit false is only told apart through
            // _SeparatorSpecified.
            get => _Separator;
            set
            {
                _Separator = value;
                // Marks the value as given, so -Separator:$false is copied onto the model instead
                // of being dropped.
                _SeparatorSpecified = true;
            }
        }
        private bool _Separator;
        private bool _SeparatorSpecified;

        ///<summary>[Optional] Number of columns that this dashboard item should cover. If value is not specified, defaults to 1, which means that the item will be placed in one dashboard column. If value is 2, item will be placed in two columns, and so on...
        ///
        /// Calculated based on layout value for item's dashboard. Sum of item's columns can not exceed value of layout property. If item's widget require more than one column (has non null columnWidth property) it will be rendered in blocks of two columns. Thats why when item's widget requires more than one column, columns value need to be equal to or greater than 2 and needs to be even number.
        ///
        /// Example: If columns value is not specified for all items in dashboard with four columns, there will be four rows, each containing one item, defined in widget order. If column value is 2 for each item, there wil be two rows, each containing to items. If one item has value of 3, it will be placed in first row and occupy three columns and another item with property column value 1 will occupy one column in the same row. If layout value for this dashboard is 6 and column value is 4 for one item with non null columnWidth widget property and column value 2 for another item with non null columnWidth value, two rows will be generated, six columns each, one row containing item with column four and item with column value two placed in second row occupying third and fourth column. Column value for second item is 2, because those values needs to be even if widget requires more than one column.
        ///
        /// </summary>
        [Parameter(Mandatory = false)]
        public int Span
        {
            // Returns 0 when unbound. The even-number and layout-sum rules described above are not
            // checked here.
            get => _Span;
            set
            {
                // Any int is stored as given, including 0 and negative values. Range checks are
                // left to Validate().
                _Span = value;
                _SpanSpecified = true;
            }
        }
        private int _Span;
        private bool _SpanSpecified;

        ///<summary>Additional column to other columns definitions </summary>
        [Parameter(Mandatory = false)]
        public int Weight
        {
            get => _Weight;
            set
            {
                _Weight = value;
                _WeightSpecified = true;
            }
        }
        private int _Weight;
        private bool _WeightSpecified;

        ///<summary>Widget Id </summary>
        [Parameter(Mandatory = true)]
        public string WidgetId
        {
            get => _WidgetId;
            set
            {
                // The parameter is mandatory, so PowerShell always binds it before ProcessRecord
                // and this flag ends up true.
                _WidgetId = value;
                _WidgetIdSpecified = true;
            }
        }
        private string _WidgetId;
        private bool _WidgetIdSpecified;

        /// <summary>
        /// Builds one WidgetItem per record, then validates it, then writes it. An invalid object
        /// is never written to the pipeline.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.WidgetItem");
            // Starts from the model's own defaults. Only parameters the caller bound overwrite
            // them below.
            var obj = new LorvaRio.Nsx.Policy.Model.WidgetItem { };
            // Each copy is guarded by its flag, so omitted parameters do not overwrite model
            // defaults with 0, false or null.
            if (_AlignmentSpecified) {
                obj.Alignment = Alignment;
            }
            if (_LabelSpecified) {
                obj.Label = Label;
            }
            if (_RowspanSpecified) {
                obj.Rowspan = Rowspan;
            }
            if (_SeparatorSpecified) {
                obj.Separator = Separator;
            }
            if (_SpanSpecified) {
                obj.Span = Span;
            }
            if (_WeightSpecified) {
                obj.Weight = Weight;
            }
            if (_WidgetIdSpecified) {
                obj.WidgetId = WidgetId;
            }
            // Validation runs after every field is copied, so it sees the same object that would
            // be written.
            var results = obj.Validate();
            // A null or empty result from Validate() counts as valid.
            if (results != null && results.Any()) {
                // Every failure is reported separately, so the caller sees all invalid fields at
                // once and not only the first.
                foreach (var result in results) {
                    // The ValidationResult is attached as the error's target object, which keeps
                    // the failing member names with the record.
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                // Throwing after the non-terminating errors stops this record from reaching
                // WriteObject below. The exception carries no message because the details are
                // already in the written errors.
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Create a new <see cref="WidgetPlotConfiguration" /> instance
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "WidgetPlotConfiguration",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(WidgetPlotConfiguration))]
    public class InitializeWidgetPlotConfiguration : PSCmdlet
    {
        ///<summary>Defines whether the tile may be maximized to full-page layout </summary>
        [Parameter(Mandatory = false)]
        public bool AllowMaximize
        {
            get => _AllowMaximize;
            set
            {
                _AllowMaximize = value;
                _AllowMaximizeSpecified = true;
            }
        }
        private bool _AllowMaximize;
        private bool _AllowMaximizeSpecified;

        ///<summary>User defined condition that can be evaluated in runtime. Condition can contain search criteria, plotting information, or other filters </summary>
        [Parameter(Mandatory = false)]
        public string Condition
        {
            get => _Condition;
            set
            {
                _Condition = value;
                _ConditionSpecified = true;
            }
        }
        private string _Condition;
        private bool _ConditionSpecified;

        /// <summary>
        /// Same build, validate and write sequence as InitializeWidgetItem, with two optional
        /// fields.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration");
            var obj = new LorvaRio.Nsx.Policy.Model.WidgetPlotConfiguration { };
            // An explicit -AllowMaximize:$false is still copied, because the flag records binding
            // and not the value.
            if (_AllowMaximizeSpecified) {
                obj.AllowMaximize = AllowMaximize;
            }
            // Condition is passed through unparsed. Any check on its content is left to
            // Validate().
            if (_ConditionSpecified) {
                obj.Condition = Condition;
            }
            var results = obj.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Create a new <see cref="X509Certificate" /> instance
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "X509Certificate",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(X509Certificate))]
    public class InitializeX509Certificate : PSCmdlet
    {

        /// <summary>
        /// This cmdlet takes no parameters, so it always validates a default-constructed
        /// X509Certificate.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.X509Certificate");
            var obj = new LorvaRio.Nsx.Policy.Model.X509Certificate { };
            // If the model requires fields, this check fails on every call, because nothing can be
            // set before it runs.
            var results = obj.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Create a new <see cref="X509Crl" /> instance
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "X509Crl",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(X509Crl))]
    public class InitializeX509Crl : PSCmdlet
    {

        /// <summary>
        /// This cmdlet takes no parameters. The output is always a default-constructed X509Crl once
        /// it passes validation.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.X509Crl");
            var obj = new LorvaRio.Nsx.Policy.Model.X509Crl { };
            var results = obj.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }

    /// <summary>
    /// Create a new <see cref="X509CrlEntry" /> instance
    /// </summary>
    [Cmdlet(
        VerbsData.Initialize,
        "X509CrlEntry",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(X509CrlEntry))]
    public class InitializeX509CrlEntry : PSCmdlet
    {

        /// <summary>
        /// This cmdlet takes no parameters. It only emits a default-constructed X509CrlEntry, after
        /// the same validation step.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.X509CrlEntry");
            var obj = new LorvaRio.Nsx.Policy.Model.X509CrlEntry { };
            var results = obj.Validate();
            if (results != null && results.Any()) {
                foreach (var result in results) {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(result.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            result
                        )
                    );
                }
                throw new System.ArgumentException();
            }
            WriteObject(obj);
        }
    }
}
