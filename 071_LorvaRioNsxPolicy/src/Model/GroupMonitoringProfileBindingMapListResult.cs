using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model {
  /// <summary>
  /// Paged Collection of GroupMonitoringProfileBindingMap
  /// </summary>
  [DataContract(Name = "GroupMonitoringProfileBindingMapListResult")]
  public class GroupMonitoringProfileBindingMapListResult : ListResult, IEquatable<GroupMonitoringProfileBindingMapListResult>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="GroupMonitoringProfileBindingMapListResult" /> class.
    /// Initializes a new instance of the <see cref="GroupMonitoringProfileBindingMapListResult" />class.
    /// </summary>
    [JsonConstructorAttribute]
    public GroupMonitoringProfileBindingMapListResult() {
    }

    /// <summary>
    /// Results is sent only after it has been assigned, even if the value assigned was null.
    /// </summary>
    public bool ShouldSerializeResults() {
      return  _flagResults;
    }

    private List<GroupMonitoringProfileBindingMap> _Results;
    private bool _flagResults;
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<GroupMonitoringProfileBindingMap> Results {
      get { return  _Results;}

      set { 
          _Results = value;
          _flagResults = true;
      }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      return JsonConvert.SerializeObject(this, Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as GroupMonitoringProfileBindingMapListResult);
    }

    /// <summary>
    /// Returns true if GroupMonitoringProfileBindingMapListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of GroupMonitoringProfileBindingMapListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GroupMonitoringProfileBindingMapListResult input) {
      if (input == null)
        return false;

      // The base paging fields must match. Then the items are compared in order using
      // GroupMonitoringProfileBindingMap.Equals.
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
        int hashCode = base.GetHashCode();
        // Combines the hashes of the items in order, matching SequenceEqual in Equals.
        if (this.Results != null)
          foreach (var item in this.Results)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    public override IEnumerable<IValidationResult> Validate() {
      foreach (var validationResult in base.Validate()) {
        yield return validationResult;
      }
    }
  }

  /// <summary>
  /// Wrapper for raw JSON text. Results is hidden with "new", not overridden, so serializing
  /// through a base reference sees the base field, which is always unset.
  /// </summary>
  public class GroupMonitoringProfileBindingMapListResultJsonWrapper : GroupMonitoringProfileBindingMapListResult, IJsonWrapper {

    private readonly string _jsonString;

    public GroupMonitoringProfileBindingMapListResultJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    public new List<GroupMonitoringProfileBindingMap> Results {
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
      return this.Equals(input as GroupMonitoringProfileBindingMapListResult);
    }

    public bool Equals(GroupMonitoringProfileBindingMapListResult input) {
      if (input == null)
        return false;

      // Case-insensitive match of the stored text against the other's JSON output.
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
