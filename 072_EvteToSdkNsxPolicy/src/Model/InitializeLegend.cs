using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// <p>Create an in-memory LorvaRio.Nsx.Policy.Model.Legend object.</p>
    /// </summary>
    /// <seealso cref="LorvaRio.Nsx.Policy.Model.Legend"/>
    [global::System.Management.Automation.Cmdlet(global::System.Management.Automation.VerbsData.Initialize, "Legend", ConfirmImpact = global::System.Management.Automation.ConfirmImpact.None)]
    [global::System.Management.Automation.OutputType(typeof(LorvaRio.Nsx.Policy.Model.Legend))]
    public class InitializeLegend : global::System.Management.Automation.PSCmdlet {
        
        ///<summary>
        /// <p class="description">Alignment parameter sets whether legend can be at the right or below based on the available real estate</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Legend.AlignmentEnum Alignment {
            // Enum parameters always hold a value, even the enum default when omitted, so the
            // getter alone cannot tell a supplied value from an absent one.
            get { return _Alignment; }
            set {
                // The flag is set on every assignment, whatever the value, so choosing the enum's
                // default value explicitly still counts as supplied and is copied.
                _Alignment = value;
                _AlignmentSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Legend.AlignmentEnum _Alignment;
        /// <summary>
        /// Stays false unless PowerShell binds -Alignment. ProcessRecord reads this flag, not the
        /// value, to decide whether to copy it.
        /// </summary>
        private bool _AlignmentSpecified = false;
        
        ///<summary>
        /// <p class="description">DisplayCount enables number of pie slices to be displayed along with legend icons</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool DisplayCount {
            get { return _DisplayCount; }
            set {
                // For a switch-like bool, "-DisplayCount:$false" still marks the parameter as
                // supplied. The object then gets an explicit false instead of leaving the property
                // unset.
                _DisplayCount = value;
                _DisplayCountSpecified = true;
            }
        }
        private bool _DisplayCount;
        private bool _DisplayCountSpecified = false;
        
        ///<summary>
        /// <p class="description">DisplayMode determines whether legends can be to the right of the chart always or depending on the available space</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Legend.DisplayModeEnum DisplayMode {
            get { return _DisplayMode; }
            set {
                _DisplayMode = value;
                _DisplayModeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Legend.DisplayModeEnum _DisplayMode;
        private bool _DisplayModeSpecified = false;
        
        ///<summary>
        /// <p class="description">Filterable flag enables users to filter for any element specified.</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public bool Filterable {
            get { return _Filterable; }
            set {
                _Filterable = value;
                _FilterableSpecified = true;
            }
        }
        private bool _Filterable;
        private bool _FilterableSpecified = false;
        
        ///<summary>
        /// <p class="description">minLegendsDisplayCount is the minimum count of pie slices to be displayed along with legend icons. DisplayCount should be set to true.</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public int MinLegendsDisplayCount {
            get { return _MinLegendsDisplayCount; }
            set {
                // Passing 0 marks the count as supplied, so an explicit 0 is copied. An omitted
                // parameter also reads as 0 but is never copied.
                _MinLegendsDisplayCount = value;
                _MinLegendsDisplayCountSpecified = true;
            }
        }
        private int _MinLegendsDisplayCount;
        private bool _MinLegendsDisplayCountSpecified = false;
        
        ///<summary>
        /// <p class="description">otherGroupLegendLabel is the label to be displayed along with grey color for collated data</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string OtherGroupLegendLabel {
            get { return _OtherGroupLegendLabel; }
            set {
                // Assigning $null explicitly still sets the flag, so null is copied onto the
                // object as a supplied value.
                _OtherGroupLegendLabel = value;
                _OtherGroupLegendLabelSpecified = true;
            }
        }
        private string _OtherGroupLegendLabel;
        private bool _OtherGroupLegendLabelSpecified = false;
        
        ///<summary>
        /// <p class="description">position determines whether legend should be placed on right side or top if there is limited real estate</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Legend.PositionEnum Position {
            get { return _Position; }
            set {
                _Position = value;
                _PositionSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Legend.PositionEnum _Position;
        private bool _PositionSpecified = false;
        
        ///<summary>
        /// <p class="description">type defines the style of legends in which data is to be represented.</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public LorvaRio.Nsx.Policy.Model.Legend.TypeEnum Type {
            get { return _Type; }
            set {
                _Type = value;
                _TypeSpecified = true;
            }
        }
        private LorvaRio.Nsx.Policy.Model.Legend.TypeEnum _Type;
        private bool _TypeSpecified = false;
        
        ///<summary>
        /// <p class="description">unit defines the unit of measurement in which plugin data is to be represented</p>
        ///</summary>
        [global::System.Management.Automation.ParameterAttribute(Mandatory=false)]
        public string Unit {
            get { return _Unit; }
            set {
                _Unit = value;
                _UnitSpecified = true;
            }
        }
        private string _Unit;
        private bool _UnitSpecified = false;
        /// <summary>
        /// Builds a fresh Legend on each call and copies only the parameters whose flags are set.
        /// Every other property keeps whatever the new Legend starts with.
        /// </summary>
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => LorvaRio.Nsx.Policy.Model.Legend");
            LorvaRio.Nsx.Policy.Model.Legend _dto = new LorvaRio.Nsx.Policy.Model.Legend();
            if (_AlignmentSpecified) {
                _dto.Alignment = Alignment;
            }
            if (_DisplayCountSpecified) {
                _dto.DisplayCount = DisplayCount;
            }
            if (_DisplayModeSpecified) {
                _dto.DisplayMode = DisplayMode;
            }
            if (_FilterableSpecified) {
                _dto.Filterable = Filterable;
            }
            if (_MinLegendsDisplayCountSpecified) {
                _dto.MinLegendsDisplayCount = MinLegendsDisplayCount;
            }
            if (_OtherGroupLegendLabelSpecified) {
                _dto.OtherGroupLegendLabel = OtherGroupLegendLabel;
            }
            if (_PositionSpecified) {
                _dto.Position = Position;
            }
            if (_TypeSpecified) {
                _dto.Type = Type;
            }
            if (_UnitSpecified) {
                _dto.Unit = Unit;
            }
            // A null result is treated like an empty one: the object counts as valid and is
            // written.
            IEnumerable<IValidationResult> v = _dto.Validate();
            if (v != null && v.Any()) {
                // Every message is reported before failing, so the user sees all problems at once
                // rather than only the first.
                foreach (IValidationResult result in v) {
                    WriteError(new global::System.Management.Automation.ErrorRecord(new ArgumentException(result.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }

                // Throwing after the errors means an invalid Legend is never written to the
                // pipeline. The thrown exception carries no message; the details are in the error
                // records above.
                throw new ArgumentException();
            }

            // Reached only when validation produced no results.
            WriteObject(_dto);
        }
    }
}
