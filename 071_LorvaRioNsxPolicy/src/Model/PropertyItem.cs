using System;
using System.Linq;
using System.IO;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Property attributes
  /// </summary>
  [DataContract(Name = "PropertyItem")]
  public class PropertyItem : IEquatable<PropertyItem>, IValidatableObject {

    /// <summary>
    /// Supported property dataype
    /// </summary>
    /// <value>Supported property dataype</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum TypeEnum {
      
      /// <summary>
      /// Enum String for value: String
      /// </summary>
      [EnumMember(Value = "String")]
      String = 1,
      
      /// <summary>
      /// Enum Number for value: Number
      /// </summary>
      [EnumMember(Value = "Number")]
      Number = 2,
      
      /// <summary>
      /// Enum Date for value: Date
      /// </summary>
      [EnumMember(Value = "Date")]
      Date = 3,
      
      /// <summary>
      /// Enum Url for value: Url
      /// </summary>
      [EnumMember(Value = "Url")]
      Url = 4    }

    /// <summary>
    /// Backing value for Type. Until Type is assigned, this holds the enum's default of zero, which
    /// matches none of the declared members, since they start at 1.
    /// </summary>
    private TypeEnum _Type;

    /// <summary>
    /// Set by the Type setter and never cleared. ShouldSerializeType reads it, so an unassigned
    /// Type is left out of the JSON even though the member is marked IsRequired.
    /// </summary>
    private bool _flagType;

    /// <summary>
    /// Supported property dataype
    /// </summary>
    /// <value>Supported property dataype</value>
    [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
    public virtual TypeEnum Type {
      get { return _Type; }
      // Setting the property, even to null or zero, marks it as assigned. That value is then
      // written out and checked by Validate.
      set { _Type = value; _flagType = true; }
    }

    /// <summary>
    /// Returns true if Type should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeType() {
      // Newtonsoft.Json calls ShouldSerialize<Name> methods by convention. Returning false drops
      // the property entirely, which differs from writing it as null.
      return _flagType;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PropertyItem" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public PropertyItem() : base() {
    }
    private string _Condition;

    private bool _flagCondition;

    /// <summary>
    /// Used to specify conditional display for drilldown panel properties.
    /// </summary>
    /// <value>Used to specify conditional display for drilldown panel properties.</value>
    [DataMember(Name = "condition", EmitDefaultValue = true)]
    public virtual string Condition {
      get { return _Condition; }
      // Assigning null still sets the flag, so "condition": null is written, because
      // EmitDefaultValue is true.
      set { _Condition = value; _flagCondition = true; }
    }

    /// <summary>
    /// Returns true if Condition should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeCondition() {
      return _flagCondition;
    }
    private string _DrilldownId;

    private bool _flagDrilldownId;

    /// <summary>
    /// The id of the drilldown panel to open. The key field for drilldowns will be used as the id in that panel.
    /// </summary>
    /// <value>The id of the drilldown panel to open. The key field for drilldowns will be used as the id in that panel.</value>
    [DataMember(Name = "drilldown_id", EmitDefaultValue = true)]
    public virtual string DrilldownId {
      get { return _DrilldownId; }
      // Assigning null still sets the flag, so the key is sent with a null value instead of being
      // left out.
      set { _DrilldownId = value; _flagDrilldownId = true; }
    }

    /// <summary>
    /// Returns true if DrilldownId should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeDrilldownId() {
      return _flagDrilldownId;
    }
    private string _Field;

    private bool _flagField;

    /// <summary>
    /// Path to field being rendered, relative to the array/object attribute specified in the _context_info element. Only top level fields are supported.
    /// </summary>
    /// <value>Path to field being rendered, relative to the array/object attribute specified in the _context_info element. Only top level fields are supported.</value>
    [DataMember(Name = "field", IsRequired = true, EmitDefaultValue = true)]
    public virtual string Field {
      get { return _Field; }
      // Field is marked required, but it is sent only when it has been assigned.
      set { _Field = value; _flagField = true; }
    }

    /// <summary>
    /// Returns true if Field should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeField() {
      return _flagField;
    }
    private bool _Heading;

    private bool _flagHeading;

    /// <summary>
    /// Specifies whether the field is a heading
    /// </summary>
    /// <value>Specifies whether the field is a heading</value>
    [DataMember(Name = "heading", EmitDefaultValue = true)]
    public virtual bool Heading {
      get { return _Heading; }
      // A bool that was never assigned reads as false but is not serialized. An explicit false is
      // serialized.
      set { _Heading = value; _flagHeading = true; }
    }

    /// <summary>
    /// Returns true if Heading should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeHeading() {
      return _flagHeading;
    }
    private Label _Label;

    private bool _flagLabel;

    /// <summary>
    /// Gets or Sets Label
    /// </summary>
    [DataMember(Name = "label", EmitDefaultValue = true)]
    public virtual Label Label {
      get { return _Label; }
      // The Label reference is stored as given, so later changes to that object show up in this
      // item.
      set { _Label = value; _flagLabel = true; }
    }

    /// <summary>
    /// Returns true if Label should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeLabel() {
      return _flagLabel;
    }
    private string _LabelValueSeparator;

    private bool _flagLabelValueSeparator;

    /// <summary>
    /// Separator to use between values if multiple values exist
    /// </summary>
    /// <value>Separator to use between values if multiple values exist</value>
    [DataMember(Name = "label_value_separator", EmitDefaultValue = true)]
    public virtual string LabelValueSeparator {
      get { return _LabelValueSeparator; }
      set { _LabelValueSeparator = value; _flagLabelValueSeparator = true; }
    }

    /// <summary>
    /// Returns true if LabelValueSeparator should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeLabelValueSeparator() {
      return _flagLabelValueSeparator;
    }
    private string _Navigation;

    private bool _flagNavigation;

    /// <summary>
    /// Url of screen to navigate to
    /// </summary>
    /// <value>Url of screen to navigate to</value>
    [DataMember(Name = "navigation", EmitDefaultValue = true)]
    public virtual string Navigation {
      get { return _Navigation; }
      // Validate checks the length of Navigation only, not its format.
      set { _Navigation = value; _flagNavigation = true; }
    }

    /// <summary>
    /// Returns true if Navigation should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeNavigation() {
      return _flagNavigation;
    }
    private List<RenderConfiguration> _RenderConfiguration;

    private bool _flagRenderConfiguration;

    /// <summary>
    /// Gets or Sets RenderConfiguration
    /// </summary>
    [DataMember(Name = "render_configuration", EmitDefaultValue = true)]
    public virtual List<RenderConfiguration> RenderConfiguration {
      get { return _RenderConfiguration; }
      // The list is stored by reference, so adding to it later changes this item without going
      // through the setter.
      set { _RenderConfiguration = value; _flagRenderConfiguration = true; }
    }

    /// <summary>
    /// Returns true if RenderConfiguration should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeRenderConfiguration() {
      return _flagRenderConfiguration;
    }
    private int _Rowspan;

    private bool _flagRowspan;

    /// <summary>
    /// Number of rows the field will occupy in the object grid. Only used when type is Object
    /// </summary>
    /// <value>Number of rows the field will occupy in the object grid. Only used when type is Object</value>
    [DataMember(Name = "rowspan", EmitDefaultValue = true)]
    public virtual int Rowspan {
      get { return _Rowspan; }
      // Zero is the unset default. An explicit 0 fails the minimum-of-1 check in Validate, while
      // leaving it unassigned skips that check.
      set { _Rowspan = value; _flagRowspan = true; }
    }

    /// <summary>
    /// Returns true if Rowspan should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeRowspan() {
      return _flagRowspan;
    }
    private bool _Separator;

    private bool _flagSeparator;

    /// <summary>
    /// Specifies whether to turn on separator between columns of element
    /// </summary>
    /// <value>Specifies whether to turn on separator between columns of element</value>
    [DataMember(Name = "separator", EmitDefaultValue = true)]
    public virtual bool Separator {
      get { return _Separator; }
      set { _Separator = value; _flagSeparator = true; }
    }

    /// <summary>
    /// Returns true if Separator should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeSeparator() {
      return _flagSeparator;
    }
    private int _Span;

    private bool _flagSpan;

    /// <summary>
    /// Number of columns the field will occupy in the grid. Only used when type is Object
    /// </summary>
    /// <value>Number of columns the field will occupy in the grid. Only used when type is Object</value>
    [DataMember(Name = "span", EmitDefaultValue = true)]
    public virtual int Span {
      get { return _Span; }
      // Validate accepts 1 to 12 inclusive once Span is assigned. For example, 12 passes and 13
      // fails.
      set { _Span = value; _flagSpan = true; }
    }

    /// <summary>
    /// Returns true if Span should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeSpan() {
      return _flagSpan;
    }
    private object _Style;

    private bool _flagStyle;

    /// <summary>
    /// Gets or Sets Style
    /// </summary>
    [DataMember(Name = "style", EmitDefaultValue = true)]
    public virtual object Style {
      get { return _Style; }
      // Style is an untyped object. Equals and GetHashCode use that object's own equality, which
      // for most reference types means identity.
      set { _Style = value; _flagStyle = true; }
    }

    /// <summary>
    /// Returns true if Style should be serialized
    /// </summary>
    /// <returns>Boolean</returns>
    public bool ShouldSerializeStyle() {
      return _flagStyle;
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Serialization goes through Newtonsoft.Json, so the ShouldSerialize methods and the enum
      // string converter decide what is written.
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Returns false when input is null or not a PropertyItem, because the "as" cast yields null.
      return Equals(input as PropertyItem);
    }

    /// <summary>
    /// Returns true if PropertyItem instances are equal
    /// </summary>
    /// <param name="input">Instance of PropertyItem to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PropertyItem input) {
      // Comparison uses the current values only. Whether a field was assigned is ignored, so an
      // item with Heading assigned false equals one where Heading was never assigned.
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

      // Strings compare ordinally and case-sensitively. RenderConfiguration compares element by
      // element, in order. Two null lists are equal, but a null list is not equal to an empty one.
      return 
          (
            this.Condition == input.Condition ||
            (this.Condition != null &&
            this.Condition.Equals(input.Condition))
          ) && 
          (
            this.DrilldownId == input.DrilldownId ||
            (this.DrilldownId != null &&
            this.DrilldownId.Equals(input.DrilldownId))
          ) && 
          (
            this.Field == input.Field ||
            (this.Field != null &&
            this.Field.Equals(input.Field))
          ) && 
          (
            this.Heading == input.Heading ||
            (this.Heading.Equals(input.Heading))
          ) && 
          (
            this.Label == input.Label ||
            (this.Label != null &&
            this.Label.Equals(input.Label))
          ) && 
          (
            this.LabelValueSeparator == input.LabelValueSeparator ||
            (this.LabelValueSeparator != null &&
            this.LabelValueSeparator.Equals(input.LabelValueSeparator))
          ) && 
          (
            this.Navigation == input.Navigation ||
            (this.Navigation != null &&
            this.Navigation.Equals(input.Navigation))
          ) && 
          (
            this.RenderConfiguration == input.RenderConfiguration ||
            this.RenderConfiguration != null &&
            input.RenderConfiguration != null &&
            this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
          ) && 
          (
            this.Rowspan == input.Rowspan ||
            (this.Rowspan.Equals(input.Rowspan))
          ) && 
          (
            this.Separator == input.Separator ||
            (this.Separator.Equals(input.Separator))
          ) && 
          (
            this.Span == input.Span ||
            (this.Span.Equals(input.Span))
          ) && 
          (
            this.Style == input.Style ||
            (this.Style != null &&
            this.Style.Equals(input.Style))
          ) && 
          (
            this.Type == input.Type ||
            (this.Type.Equals(input.Type))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Wraparound on overflow is harmless here, because only consistency between calls matters.
      unchecked // Overflow is fine, just wrap
      {
        // Each non-null member folds in as hash = hash * 59 + memberHash, starting from 41. For
        // example, with only Heading=false contributing, the result is 41*59 + 0 = 2419.
        int hashCode = 41;
        // Null members are skipped rather than mixed in as a constant.
        if (this.Condition != null)
          hashCode = hashCode * 59 + this.Condition.GetHashCode();
        if (this.DrilldownId != null)
          hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
        if (this.Field != null)
          hashCode = hashCode * 59 + this.Field.GetHashCode();
        hashCode = hashCode * 59 + this.Heading.GetHashCode();
        if (this.Label != null)
          hashCode = hashCode * 59 + this.Label.GetHashCode();
        if (this.LabelValueSeparator != null)
          hashCode = hashCode * 59 + this.LabelValueSeparator.GetHashCode();
        if (this.Navigation != null)
          hashCode = hashCode * 59 + this.Navigation.GetHashCode();
        // Each list element is folded in, in order, matching the element-by-element comparison
        // in Equals.
        if (this.RenderConfiguration != null)
          foreach (var renderConfigurationItem in this.RenderConfiguration)
            hashCode = hashCode * 59 + (renderConfigurationItem != null ? renderConfigurationItem.GetHashCode() : 0);
        hashCode = hashCode * 59 + this.Rowspan.GetHashCode();
        hashCode = hashCode * 59 + this.Separator.GetHashCode();
        hashCode = hashCode * 59 + this.Span.GetHashCode();
        if (this.Style != null)
          hashCode = hashCode * 59 + this.Style.GetHashCode();
        hashCode = hashCode * 59 + this.Type.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
    // Checks run only on assigned fields. Strings of up to 1024 characters pass, and a null string
    // is not checked. The message text says "less than" even though 1024 itself is allowed.
    if (_flagCondition && (this.Condition != null &&this.Condition.Length > 1024))
      yield return new  ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
        // Field (string) maxLength
    if (_flagField && (this.Field != null && this.Field.Length > 1024))
      yield return new  ValidationResult("Invalid value for Field, length must be less than 1024.", new [] { "Field" });
        // Navigation (string) maxLength
    if (_flagNavigation && (this.Navigation != null &&this.Navigation.Length > 1024))
      yield return new  ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
        // Rowspan (int) minimum
    if (_flagRowspan && this.Rowspan < (int)1)
      yield return new  ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new [] { "Rowspan" });
        // Span (int) maximum
    if (_flagSpan && this.Span > (int)12)
      yield return new  ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new [] { "Span" });
        // Span (int) minimum
    if (_flagSpan && this.Span < (int)1)
      yield return new  ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new [] { "Span" });
    }

  }

  /// <summary>
  /// The wrapper for PropertyItem to accept raw Json string that does not comply with the OpenAPI 3.0 schema
  /// </summary>
  public class PropertyItemJsonWrapper : PropertyItem, IJsonWrapper {
    #region PropertyItemJsonWrapper

    /// <summary>
    /// Raw JSON kept exactly as given. Null is accepted here, and GetHashCode would then throw.
    /// </summary>
    readonly string _jsonString;

    /// <summary>
    /// Supported property dataype
    /// </summary>
    /// <value>Supported property dataype</value>
    public override TypeEnum Type {
      // Overrides the virtual Type so that any typed access fails loudly instead of returning a
      // meaningless default.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="PropertyItemJsonWrapper" /> class.
    /// </summary>
    public PropertyItemJsonWrapper(string jsonString) : base() {
      // The text is not parsed or checked at construction.
      _jsonString = jsonString;
    }
    /// <summary>
    /// Used to specify conditional display for drilldown panel properties.
    /// </summary>
    /// <value>Used to specify conditional display for drilldown panel properties.</value>
    public string Condition {
      // This property hides the base member rather than overriding it. Code that holds the object
      // as a PropertyItem reads the base value, which is unset and does not throw.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// The id of the drilldown panel to open. The key field for drilldowns will be used as the id in that panel.
    /// </summary>
    /// <value>The id of the drilldown panel to open. The key field for drilldowns will be used as the id in that panel.</value>
    public string DrilldownId {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Path to field being rendered, relative to the array/object attribute specified in the _context_info element. Only top level fields are supported.
    /// </summary>
    /// <value>Path to field being rendered, relative to the array/object attribute specified in the _context_info element. Only top level fields are supported.</value>
    public string Field {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Specifies whether the field is a heading
    /// </summary>
    /// <value>Specifies whether the field is a heading</value>
    public bool Heading {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Gets or Sets Label
    /// </summary>
    public Label Label {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Separator to use between values if multiple values exist
    /// </summary>
    /// <value>Separator to use between values if multiple values exist</value>
    public string LabelValueSeparator {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Url of screen to navigate to
    /// </summary>
    /// <value>Url of screen to navigate to</value>
    public string Navigation {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Gets or Sets RenderConfiguration
    /// </summary>
    public List<RenderConfiguration> RenderConfiguration {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Number of rows the field will occupy in the object grid. Only used when type is Object
    /// </summary>
    /// <value>Number of rows the field will occupy in the object grid. Only used when type is Object</value>
    public int Rowspan {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Specifies whether to turn on separator between columns of element
    /// </summary>
    /// <value>Specifies whether to turn on separator between columns of element</value>
    public bool Separator {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Number of columns the field will occupy in the grid. Only used when type is Object
    /// </summary>
    /// <value>Number of columns the field will occupy in the grid. Only used when type is Object</value>
    public int Span {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Gets or Sets Style
    /// </summary>
    public object Style {
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// Get the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Returned unchanged, without indentation or reformatting.
      return _jsonString;
    }

    /// <summary>
    /// Gets the JSON string representation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PropertyItem);
    }

    /// <summary>
    /// Returns true if PropertyItem instances are equal
    /// </summary>
    /// <param name="input">Instance of PropertyItem to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PropertyItem input) {
      if (input == null)
        return false;
      // Compares the raw text against the other object's JSON, ignoring case. For a plain
      // PropertyItem that JSON is indented Newtonsoft output, so it matches only if the spacing is
      // identical. The comparison is not symmetric with the base class's Equals.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Uses the default hash of the string, which is case-sensitive. Two wrappers whose text
      // differs only by case compare equal but can have different hashes.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Raw JSON is never checked against the schema limits.
      yield break;
    }

    #endregion PropertyItemJsonWrapper
  }
}
