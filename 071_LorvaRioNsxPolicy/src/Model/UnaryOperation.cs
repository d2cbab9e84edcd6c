using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Unary operation on a field of a resource
  /// </summary>
  [DataContract(Name = "UnaryOperation")]
  public class UnaryOperation : IEquatable<UnaryOperation>, IValidatableObject {
    /// <summary>
    /// Defines Operator
    /// </summary>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum OperatorEnum {
      /// <summary>
      /// Enum APPEND for APPEND
      /// </summary>
      [EnumMember(Value = "APPEND")]
      APPEND = 1,

      /// <summary>
      /// Enum SUBTRACT for SUBTRACT
      /// </summary>
      [EnumMember(Value = "SUBTRACT")]
      SUBTRACT = 2    }


    /// <summary>
    /// Computational operator
    /// </summary>
    /// <value>Computational operator</value>
    [DataMember(Name = "operator", IsRequired = true, EmitDefaultValue = true)]
    virtual public UnaryOperation.OperatorEnum Operator {
      get {
        return _Operator;
      }
      set {
        _Operator = value;
        // Marking Operator as set is what makes ShouldSerializeOperator emit the required
        // "operator" field.
        _flagOperator = true;
      }
    }
    private UnaryOperation.OperatorEnum _Operator;

    /// <summary>
    /// Returns true if Operator has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeOperator() {
      return _flagOperator;
    }
    private bool _flagOperator;

    /// <summary>
    /// Initializes a new instance of the <see cref="UnaryOperation" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public UnaryOperation() { }

    /// <summary>
    /// Operand
    /// </summary>
    /// <value>Operand</value>
    [DataMember(Name = "operand", IsRequired = true, EmitDefaultValue = true)]
    virtual public ResourceFieldPointer Operand {
      get {
        return _Operand;
      }
      set {
        _Operand = value;
        _flagOperand = true;
      }
    }
    private ResourceFieldPointer _Operand;

    /// <summary>
    /// Returns true if Operand has been set and should be serialized.
    /// </summary>
    /// <returns>Boolean.</returns>
    public bool ShouldSerializeOperand() {
      return _flagOperand;
    }
    private bool _flagOperand;

    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean.</returns>
    public override bool Equals(object input) {
      return this.Equals(input as UnaryOperation);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UnaryOperation input) {
      if (input == null) {
        return false;
      }
      if (input is IJsonWrapper || this is IJsonWrapper) {
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
      }
      // Operand equality uses ResourceFieldPointer.Equals when it is non-null; two null operands
      // count as equal.
      return 
          (
          this.Operand == input.Operand ||
          (this.Operand != null &&
          this.Operand.Equals(input.Operand))
          )&&
          (
          this.Operator == input.Operator ||
          this.Operator.Equals(input.Operator)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Starts at 41, then Operand (when non-null) and then Operator are folded in with a
      // multiplier of 59, so the order matters.
      int hashCode = 41;
      if (this.Operand != null)
        hashCode = (hashCode * 59) + this.Operand.GetHashCode();
      // Operator is always included in the hash, even when unset, as the default 0.
      hashCode = (hashCode * 59) + this.Operator.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // Nothing is checked here, so an unset Operand or Operator is not reported by this method.
      yield break;
    }
  }

  /// <summary>
  /// A wrapper for Json to model that ignore the content of the model and output the json string as is
  /// </summary>
  public class UnaryOperationJsonWrapper : UnaryOperation, IJsonWrapper {
    private readonly string _jsonString;

    /// <summary>
    /// Computational operator
    /// </summary>
    /// <value>Computational operator</value>
    public override UnaryOperation.OperatorEnum Operator
    {
      // Overridden, so reading Operator through any reference to the wrapper throws, including
      // from the base GetHashCode.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    /// <summary>
    /// Unary operation on a field of a resource
    /// </summary>
    public UnaryOperationJsonWrapper(string jsonString) : base() => _jsonString = jsonString;

    /// <summary>
    /// Operand
    /// </summary>
    /// <value>Operand</value>
    public ResourceFieldPointer Operand
    {
      // Operand is hidden rather than overridden, so reading it through a UnaryOperation reference
      // returns null without throwing.
      get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
      set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    /// <summary>
    /// To return the json string
    /// </summary>
    /// <returns>Json of the original object</returns>
    public override string ToJson() {
      return _jsonString;
    }

    /// <summary>
    /// Gets the jsonString
    /// </summary>
    /// <returns>JsonString</returns>
    public string GetJson() {
      return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Object to be compared.</param>
    /// <returns>Boolean.</returns>
    public override bool Equals(object input) {
      return this.Equals(input as UnaryOperation);
    }

    /// <summary>
    /// Returns true if objects are equal.
    /// </summary>
    /// <param name="input">Instance of object to be compared.</param>
    /// <returns>Boolean.</returns>
    public bool Equals(UnaryOperation input) {
      if (input == null) {
        return false;
      }
      // Compares the stored text with the other object's ToJson output; between two wrappers this
      // compares the raw strings directly.
      return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
