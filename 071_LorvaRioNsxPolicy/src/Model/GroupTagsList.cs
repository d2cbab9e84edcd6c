using System;
using System.Linq;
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
  /// Wraps a list of member-tag entries. The list is written only once it has been assigned.
  /// </summary>
  [DataContract(Name = "GroupTagsList")]
  public class GroupTagsList :  IEquatable<GroupTagsList>, IValidatableObject {
    public bool ShouldSerializeResults() {
      return  _flagResults;
    }

    private List<GroupMemberTagsList> _Results;
    private bool _flagResults;
    /// <summary>
    /// Defines Results
    /// </summary>
    
    [DataMember(Name="results", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<GroupMemberTagsList> Results {
      get { return  _Results;}

      set { 
          _Results = value;
          _flagResults = true;
      }
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="GroupTagsList" /> class.
    /// Initializes a new instance of the <see cref="GroupTagsList" />class.
    /// </summary>
    [JsonConstructorAttribute]
    public GroupTagsList() {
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
      return this.Equals(input as GroupTagsList);
    }

    /// <summary>
    /// Returns true if GroupTagsList instances are equal
    /// </summary>
    /// <param name="input">Instance of GroupTagsList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GroupTagsList input) {
      if (input == null)
        return false;

      // Null matches only null. Otherwise the entries compare in order using
      // GroupMemberTagsList.Equals.
      return 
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
        int hashCode = 41;
        if (this.Results != null)
          foreach (var item in this.Results)
              hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }

  /// <summary>
  /// Wrapper for raw JSON text. Results is hidden with "new", so it throws only through a
  /// wrapper-typed reference.
  /// </summary>
  public class GroupTagsListJsonWrapper : GroupTagsList, IJsonWrapper {

    private readonly string _jsonString;

    public GroupTagsListJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Defines Results
    /// </summary>
    public new List<GroupMemberTagsList> Results {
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
      return this.Equals(input as GroupTagsList);
    }

    public bool Equals(GroupTagsList input) {
      if (input == null)
        return false;

      // Case-insensitive text comparison, so any formatting difference makes the two unequal.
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
