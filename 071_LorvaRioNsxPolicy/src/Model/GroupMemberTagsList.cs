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
  /// Model for one member type and its tags. Setting a property, even to null, marks it to be
  /// written to JSON. A property never set is left out entirely.
  /// </summary>
  [DataContract(Name = "GroupMemberTagsList")]
  public class GroupMemberTagsList :  IEquatable<GroupMemberTagsList>, IValidatableObject {
    /// <summary>
    /// Defines MemberType
    /// </summary>
    
    [DataMember(Name="member_type", IsRequired=true, EmitDefaultValue=true)]
    public virtual string MemberType {
      get { return  _MemberType;}

      set { 
          _MemberType = value;
          _flagMemberType = true;
      }
    }

    /// <summary>
    /// Newtonsoft.Json calls this by naming convention. It returns true only after the setter has
    /// run, so an explicit null is sent but an untouched field is not.
    /// </summary>
    public bool ShouldSerializeMemberType() {
      return  _flagMemberType;
    }

    private string _MemberType;
    private bool _flagMemberType;
    /// <summary>
    /// Defines Tags
    /// </summary>
    
    [DataMember(Name="tags", IsRequired=true, EmitDefaultValue=true)]
    public virtual List<string> Tags {
      get { return  _Tags;}

      set { 
          _Tags = value;
          _flagTags = true;
      }
    }

    public bool ShouldSerializeTags() {
      return  _flagTags;
    }

    private List<string> _Tags;
    private bool _flagTags;
    /// <summary>
    /// Initializes a new instance of the <see cref="GroupMemberTagsList" /> class.
    /// Initializes a new instance of the <see cref="GroupMemberTagsList" />class.
    /// </summary>
    [JsonConstructorAttribute]
    public GroupMemberTagsList() {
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
      return this.Equals(input as GroupMemberTagsList);
    }

    /// <summary>
    /// Returns true if GroupMemberTagsList instances are equal
    /// </summary>
    /// <param name="input">Instance of GroupMemberTagsList to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(GroupMemberTagsList input) {
      if (input == null)
        return false;

      // Two null values count as equal. Tags compare in order, so the same tags in a different
      // order are unequal.
      return 
        (
          this.MemberType == input.MemberType ||
          (this.MemberType != null &&
          this.MemberType.Equals(input.MemberType))
        ) && 
        (
          this.Tags == input.Tags ||
          this.Tags != null &&
          input.Tags != null &&
          this.Tags.SequenceEqual(input.Tags)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Tags adds its items' hashes, not the list's reference hash. Two lists that are
        // Equals therefore hash alike, which matters if these are used as dictionary keys.
        int hashCode = 41;
        if (this.MemberType != null)
          hashCode = hashCode * 59 + this.MemberType.GetHashCode();
        if (this.Tags != null)
          foreach (var item in this.Tags)
            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
    }

    public virtual IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }

  /// <summary>
  /// Holds raw JSON text and returns it unchanged from ToJson. The typed properties are hidden with
  /// "new", so they throw only when reached through a wrapper-typed reference. Through a
  /// GroupMemberTagsList reference the base fields are reached, and they are always unset.
  /// </summary>
  public class GroupMemberTagsListJsonWrapper : GroupMemberTagsList, IJsonWrapper {

    private readonly string _jsonString;

    public GroupMemberTagsListJsonWrapper(string jsonString) : base() {
      _jsonString = jsonString;
    }

    /// <summary>
    /// Defines MemberType
    /// </summary>
    public new string MemberType {
      get { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
      set { 
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
      }
    }

    /// <summary>
    /// Defines Tags
    /// </summary>
    public new List<string> Tags {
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
      return this.Equals(input as GroupMemberTagsList);
    }

    public bool Equals(GroupMemberTagsList input) {
      if (input == null)
        return false;

      // Compares the stored text with the other object's JSON ignoring case, so any difference in
      // whitespace or key order makes them unequal. A null stored string compares equal only to a
      // null ToJson result.
      return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    public override int GetHashCode() {
      // Throws NullReferenceException when the wrapper was built with null.
      return this._jsonString.GetHashCode();
    }

    public override IEnumerable<IValidationResult> Validate() {
      yield break;
    }
  }
}
