using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Guest OS details. Both fields are filled only by deserialization and are never serialized.
  /// </summary>
  [DataContract(Name = "GuestInfo")]
  public class GuestInfo :  IEquatable<GuestInfo>, IValidatableObject {
    /// <summary>
    /// Gets or Sets ComputerName
    /// </summary>
    [DataMember(Name="computer_name", EmitDefaultValue=true)]
    public virtual string ComputerName { 
      // The private setter means only the JSON reader can set this.
      get;
      private set;
    }

    /// <summary>
    /// Returns false as ComputerName should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeComputerName() {
      // Always false, so computer_name is dropped from outgoing JSON.
      return false;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GuestInfo" /> class.
    /// Initializes a new instance of the <see cref="GuestInfo" />class.
    /// </summary>
    [JsonConstructorAttribute]
    public GuestInfo() {
    }
  
    /// <summary>
    /// Gets or Sets OsName
    /// </summary>
    [DataMember(Name="os_name", EmitDefaultValue=true)]
    public virtual string OsName { 
      get;
      private set;
    }

    /// <summary>
    /// Returns false as OsName should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeOsName() {
      // Always false, so os_name is dropped from outgoing JSON. With both fields suppressed,
      // ToJson yields "{}".
      return false;
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as GuestInfo);
    }

    /// <summary>
    /// Returns true if GuestInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of GuestInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GuestInfo input) {
      if (input == null)
        return false;

      // Both names compare as case-sensitive strings, and two nulls count as equal.
      return 
        (
          this.ComputerName == input.ComputerName ||
          (this.ComputerName != null &&
          this.ComputerName.Equals(input.ComputerName))
        ) && 
        (
          this.OsName == input.OsName ||
          (this.OsName != null &&
          this.OsName.Equals(input.OsName))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        int hashCode = 41;
        if (this.ComputerName != null)
          hashCode = hashCode * 59 + this.ComputerName.GetHashCode();
        if (this.OsName != null)
          hashCode = hashCode * 59 + this.OsName.GetHashCode();
        return hashCode;
    }

    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }

  /// <summary>
  /// Wrapper for raw JSON text. Its properties are hidden with "new", so they throw only through a
  /// wrapper-typed reference.
  /// </summary>
  public class GuestInfoJsonWrapper : GuestInfo, IJsonWrapper {

    private readonly string _jsonString;

    public GuestInfoJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets ComputerName
    /// </summary>
    public new string ComputerName {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

  
    /// <summary>
    /// Gets or Sets OsName
    /// </summary>
    public new string OsName {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    public override string ToJson() {
      return _jsonString;
    }

    public string GetJson() {
      return _jsonString;
    }

    public override bool Equals(object input) {
      return this.Equals(input as GuestInfo);
    }

    public bool Equals(GuestInfo input) {
      if (input == null)
        return false;

      // Compares the stored text with the other's ToJson ignoring case. A plain GuestInfo always
      // produces "{}" and matches only wrapped text identical to that.
      return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode() {
      return this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
