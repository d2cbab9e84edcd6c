using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  ///   Configuration object for constraint model.
  /// </summary>
  /// Label: ConstraintConfiguration;Label: Configuration
  [System.Runtime.Serialization.DataContract(Name = "ChildConstraint")]
  [Newtonsoft.Json.JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
  public class ChildConstraint: ChildPolicyConfigResource, System.IEquatable<ChildConstraint>, IValidatableObject {









    private Constraint _Constraint;
    /// <summary>
    /// Records whether the setter has run, so that a value never assigned is told apart from one
    /// explicitly set to null.
    /// </summary>
    private bool _flagConstraint;

    /// <summary>
    ///   Initializes a new instance of the <see cref="ChildConstraint" /> class.
    /// </summary>
    [JsonConstructor]
    public ChildConstraint() { }

    /// <summary>
    ///   Configuration object for constraint model.
    /// </summary>
    /// Label: ConstraintConfiguration;Label: Configuration
    [System.Runtime.Serialization.DataMember(Name = "Constraint", IsRequired = true, EmitDefaultValue = true)]
    public virtual Constraint Constraint {
      get {
        return this._Constraint;
      }
      set {
        this._Constraint = value;
        // The flag is raised even when value is null, so an explicit null is still written to
        // JSON.
        this._flagConstraint = true;
      }
    }
    /// <summary>
    ///   Returns whether Constraint has been explicitly set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeConstraint() {
      // Newtonsoft.Json calls ShouldSerializeConstraint by naming convention; returning false
      // leaves the "Constraint" member out of the output entirely.
      return _flagConstraint;
    }

    /// <summary>
    ///   To JSON string
    /// </summary>
    /// <returns>JSON string</returns>
    public override string ToJson() {
      // Indented output; the "resource_type" discriminator used by JsonSubtypes comes from the
      // base class members.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // A non-ChildConstraint argument becomes null through "as" and so compares unequal.
      return this.Equals(input as ChildConstraint);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public bool Equals(ChildConstraint input) {
      if (input == null)
        return false;
      // The reference check covers both sides being null; a null child against a non-null one is
      // unequal.
      return 
        base.Equals(input) && 
        (
          this.Constraint == input.Constraint ||
          (this.Constraint != null &&
          this.Constraint.Equals(input.Constraint))
        );
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Example: base hash 7 and child hash 3 give 7 * 59 + 3 = 416. The arithmetic wraps on
      // overflow in the default unchecked context.
      int hashCode = base.GetHashCode();
      // A null child leaves the base hash unchanged, matching Equals, where two null children are
      // equal.
      if (this.Constraint != null)
        hashCode = hashCode * 59 + this.Constraint.GetHashCode();
      return hashCode;
    }

    /// <summary>
    ///   Validate ChildConstraint
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Validate the properties from the base class being extended
      foreach (IValidationResult res in base.Validate()) {
        // This class adds no checks of its own, so only the base results are produced, lazily as
        // the caller enumerates.
        yield return res;
      }
    }
  }

  /// <summary>
  ///   Child constraint final
  /// </summary>
  public class ChildConstraintJsonWrapper : ChildConstraint, IJsonWrapper {
    /// <summary>
    /// Holds the caller's JSON text as given; it is never parsed here.
    /// </summary>
    readonly string _jsonString;
    /// <summary>
    /// Child constraint wrapper constructor
    /// </summary>
    /// <param name="jsonString">Json string</param>
    public ChildConstraintJsonWrapper(string jsonString) :
      base() {
      // The base property flags stay unset, so serializing through the base members would omit the
      // child.
      this._jsonString = jsonString;
    }

    /// <summary>
    ///   Configuration object for constraint model.
    /// </summary>
    /// Label: ConstraintConfiguration;Label: Configuration
    public new Constraint Constraint {
      get {
        // Hiding with new only takes effect through a ChildConstraintJsonWrapper reference;
        // through a ChildConstraint reference the base property is reached instead.
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
         throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the raw JSON string
    /// </summary>
    /// <returns>raw JSON string wrapped by this object</returns>
    public override string ToJson() {
      // Returns the wrapped text verbatim, with no reformatting, so it may differ in layout from
      // the indented output of the base ToJson.
      return _jsonString;
    }

    /// <summary>
    /// Returns the raw JSON string
    /// </summary>
    /// <returns>raw JSON string wrapped by this object</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public override bool Equals(object input) {
      // Routes to the string comparison below rather than to the base member-by-member comparison.
      return this.Equals(input as ChildConstraint);
    }

    /// <summary>
    ///   Checks equality by comparing each attribute.
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean to indicate whether the objects are equal</returns>
    public new bool Equals(ChildConstraint input) {
      if (input == null)
        return false;
      // Compares the wrapped text with the other object's ToJson, ordinally and ignoring case; for
      // a plain ChildConstraint that is its indented serialization, so whitespace must match
      // exactly.
      return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    ///   Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString.GetHashCode();
    }

    /// <summary>
    ///   Validate ChildConstraint
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The wrapped JSON is not inspected, so validation always reports nothing.
      yield break;
    }
  }
}
