using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using JsonSubNamespace = JsonSubTypes;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
  [DataContract(Name = "Share")]
  public partial class Share : PolicyConfigResource, IEquatable<Share>, IValidatableObject {






    /// <summary>
    /// Provides different sharing strategy to enable sharing the given object.
    /// </summary>
    /// <value>Provides different sharing strategy to enable sharing the given object.</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum SharingStrategyEnum {
      /// <summary>
      /// Enum NONEDESCENDANTS for value: NONE_DESCENDANTS
      /// </summary>
      [EnumMember(Value = "NONE_DESCENDANTS")] NONEDESCENDANTS = 1,
      /// <summary>
      /// Enum ALLDESCENDANTS for value: ALL_DESCENDANTS
      /// </summary>
      [EnumMember(Value = "ALL_DESCENDANTS")] ALLDESCENDANTS = 2,
    }

    /// <summary>
    /// The value is nullable, so the setter can also clear it; assigning null still sets the flag
    /// and writes "sharing_strategy": null.
    /// </summary>
    private SharingStrategyEnum? _SharingStrategy;
    private bool _flagSharingStrategy;

    /// <summary>
    /// Provides different sharing strategy to enable sharing the given object.
    /// </summary>
    /// <value>Provides different sharing strategy to enable sharing the given object.</value>
    [DataMember(Name = "sharing_strategy", EmitDefaultValue = true)]
    public virtual SharingStrategyEnum? SharingStrategy {
      get {
        return _SharingStrategy;
      }
      set {
        _SharingStrategy = value;
        // Setting the flag here is what lets ShouldSerializeSharingStrategy include the field once
        // it has been assigned, null included.
        _flagSharingStrategy = true;
      }
    }

    /// <summary>
    /// Returns whether SharingStrategy should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if SharingStrategy has been set (boolean)</returns>
    public bool ShouldSerializeSharingStrategy() {
      return _flagSharingStrategy;
    }

    /// <summary>
    /// The JSON key is camelCase "sharedWith", unlike the snake_case keys used elsewhere in these
    /// models.
    /// </summary>
    private List<String> _SharedWith;
    private bool _flagSharedWith;

    /// <summary>
    /// Initializes a new instance of the <see cref="Share" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public Share() : base() {
    }
    /// <summary>
    /// List of sharepoints. Sharepoint may be project paths.
    /// </summary>
    /// <value>List of sharepoints. Sharepoint may be project paths.</value>
    [DataMember(Name = "sharedWith", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<String> SharedWith {
      get {
        return _SharedWith;
      }
      set {
        _SharedWith = value;
        // Assigning null still sets the flag, so "sharedWith": null is sent even though the
        // contract marks it required.
        _flagSharedWith = true;
      }
    }

    /// <summary>
    /// Returns whether SharedWith should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if SharedWith has been set (boolean)</returns>
    public bool ShouldSerializeSharedWith() {
      return _flagSharedWith;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // A Share that has not had SharedWith assigned serializes without sharedWith at all.
      return JsonConvert.SerializeObject(this, Formatting.Indented


      );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as Share);
    }

    /// <summary>
    /// Returns true if Share instances are equal
    /// </summary>
    /// <param name="input">Instance of Share to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Share input) {
      if (input == null)
        return false;
      if (input is IJsonWrapper || this is IJsonWrapper)
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

      // Share paths are compared in order, so the same paths listed in a different order make two
      // shares unequal.
      return base.Equals(input) &&
          (
              this.SharedWith == input.SharedWith ||
              this.SharedWith != null &&
              input.SharedWith != null &&
              this.SharedWith.SequenceEqual(input.SharedWith)
          ) && base.Equals(input) &&
          (
              this.SharingStrategy == input.SharingStrategy ||
              (this.SharingStrategy.Equals(input.SharingStrategy))
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        int hashCode = base.GetHashCode();
        if (this.SharedWith != null)
          foreach (var item in this.SharedWith)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        // A null SharingStrategy hashes to 0, so no null check is needed.
        hashCode = hashCode * 59 + this.SharingStrategy.GetHashCode();

        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // Neither SharedWith nor SharingStrategy is checked here; only the base class results are
      // returned.
      foreach(IValidationResult result in base.Validate()) {
        yield return result;
      }
    }
  }

  /// <summary>
  /// Json wrapper class for <see>Share</see>.
  /// As this object defines its own properties for children. It is safe to dinamically generate this type of object.
  /// </summary>
  public partial class ShareJsonWrapper : Share, IJsonWrapper {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="Share" /> class.
    /// </summary>
    /// <param name = "jsonString"> JSON String representing this object. </ param>
    public ShareJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Provides different sharing strategy to enable sharing the given object.
    /// </summary>
    /// <value>Provides different sharing strategy to enable sharing the given object.</value>
    public override SharingStrategyEnum? SharingStrategy {
      get {
        // SharingStrategy is overridden, not hidden, so it throws even when this object is
        // accessed through the Share type.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// List of sharepoints. Sharepoint may be project paths.
    /// </summary>
    /// <value>List of sharepoints. Sharepoint may be project paths.</value>
    public new List<String> SharedWith {
      get {
        // SharedWith is hidden with "new", so access through the Share type reaches the base
        // property instead of throwing.
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set {
        throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return _jsonString;
    }

    /// <summary>
    /// Get JSON string presentation of the object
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
      return this.Equals(input as Share);
    }

    /// <summary>
    /// Returns true if Share instances are equal
    /// </summary>
    /// <param name="input">Instance of Share to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(Share input) {
      if (input == null)
        return false;
      // The match is on text, ignoring case, so an equivalent Share with different JSON formatting
      // compares unequal.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0


      ;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // A null JSON string makes this throw, and the hash is case-sensitive while Equals is not.
      return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // No checks run; the wrapper always passes validation.
      return new List<IValidationResult>();
    }
  }
}
