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
  /// <summary>
  /// Paged Collection of ShaPredefinedPlugin
  /// </summary>
  [DataContract(Name = "ShaPreDefinedPluginListResult")]
  public partial class ShaPreDefinedPluginListResult : ListResult, IEquatable<ShaPreDefinedPluginListResult>, IValidatableObject {
    /// <summary>
    /// The backing field and flag keep an unassigned Results out of the serialized output.
    /// </summary>
    private List<ShaPredefinedPlugin> _Results;
    private bool _flagResults;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShaPreDefinedPluginListResult" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public ShaPreDefinedPluginListResult() : base() {
    }
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
    public virtual List<ShaPredefinedPlugin> Results {
      get {
        return _Results;
      }
      set {
        _Results = value;
        // Assigning null still sets the flag, so "results": null is written even though the
        // contract marks results as required.
        _flagResults = true;
      }
    }

    /// <summary>
    /// Returns whether Results should be serialized, which is once it has been set.
    /// </summary>
    /// <returns>true if Results has been set (boolean)</returns>
    public bool ShouldSerializeResults() {
      // Returns false until Results has been assigned, so a new empty instance omits results from
      // its JSON.
      return _flagResults;
    }
    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Fields inherited from ListResult follow their own ShouldSerialize rules and are left out
      // here when not set.
      return JsonConvert.SerializeObject(this, Formatting.Indented


      );
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as ShaPreDefinedPluginListResult);
    }

    /// <summary>
    /// Returns true if ShaPreDefinedPluginListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of ShaPreDefinedPluginListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ShaPreDefinedPluginListResult input) {
      if (input == null)
        return false;

      // The two lists match only when they hold equal plugins in the same order, using each
      // plugin's own Equals.
      return base.Equals(input) &&
          (
              this.Results == input.Results ||
              this.Results != null &&
              input.Results != null &&
              this.Results.SequenceEqual(input.Results)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked {
        int hashCode = base.GetHashCode();
        // Each plugin's hash is combined in order, so equal lists held in separate instances
        // hash alike.
        if (this.Results != null)
          hashCode = this.Results.Aggregate(hashCode, (h, p) => h * 59 + (p == null ? 0 : p.GetHashCode()));

        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // The items in Results are not validated here; only the base class checks run.
      foreach(IValidationResult result in base.Validate()) {
        yield return result;
      }
    }
  }

  /// <summary>
  /// Json wrapper class for <see>ShaPreDefinedPluginListResult</see>.
  /// As this object defines its own properties for children. It is safe to dinamically generate this type of object.
  /// </summary>
  public partial class ShaPreDefinedPluginListResultJsonWrapper : ShaPreDefinedPluginListResult, IJsonWrapper {
    private readonly string _jsonString;

    /// <summary>
    /// Initializes a new instance of the <see cref="ShaPreDefinedPluginListResult" /> class.
    /// </summary>
    /// <param name = "jsonString"> JSON String representing this object. </ param>
    public ShaPreDefinedPluginListResultJsonWrapper(string jsonString) : base() {
      // The JSON is kept verbatim, and ToJson and Equals work only on this text.
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    public new List<ShaPredefinedPlugin> Results {
      get {
        // Results is hidden with "new", not overridden, so code that sees this object as
        // ShaPreDefinedPluginListResult still reaches the base property.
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
      return this.Equals(input as ShaPreDefinedPluginListResult);
    }

    /// <summary>
    /// Returns true if ShaPreDefinedPluginListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of ShaPreDefinedPluginListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ShaPreDefinedPluginListResult input) {
      if (input == null)
        return false;
      // The comparison is on text, so a typed list result counts as equal only if its indented
      // ToJson output matches this string, ignoring case.
      return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0


      ;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // Ignores case, as Equals does. A null JSON string makes this throw.
      return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate() {
      // An empty list is returned, so the wrapper always passes validation.
      return new List<IValidationResult>();
    }
  }
}
