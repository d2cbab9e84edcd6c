using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Rule condition to drop or reject specified client.
/// </summary>
[DataContract(Name = "LBAccessListControl")]
public class LBAccessListControl : IEquatable<LBAccessListControl>, IValidatableObject
{
    
    /// <summary>
    /// Defines Action
    /// </summary>
[JsonConverter(typeof(StringEnumConverter))]
    public enum ActionEnum 
    {
        /// <summary>
        /// Enum ALLOW for "ALLOW"
        /// </summary>
        [EnumMember(Value = "ALLOW")]
        ALLOW = 1,
        
        /// <summary>
        /// Enum DROP for "DROP"
        /// </summary>
        [EnumMember(Value = "DROP")]
        DROP = 2        
    }

    /// <summary>
    /// Not nullable. When unset it holds 0, which matches no enum member, and it is then omitted
    /// because its flag is false.
    /// </summary>
    private ActionEnum _Action;
    /// <summary>
    /// Drop or reject the client conneciton
    /// </summary>
    /// <value>Drop or reject the client conneciton</value>
    [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
    public virtual ActionEnum Action { get 
        { 
            return _Action;
        } 
        set 
        {
            _Action = value;
            _flagAction = true;
            }
    }
    internal bool _flagAction;
    
/// <summary>
/// Returns whether Action has been set and should be serialized.
/// </summary>
/// <returns>true if Action has been set (boolean)</returns>
    public bool ShouldSerializeAction()
    {
        return _flagAction;
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="LBAccessListControl" /> class.
    /// Initializes a new instance of the <see cref="LBAccessListControl" />class.
    /// </summary>
    [JsonConstructorAttribute]

    public LBAccessListControl() { }

    /// <summary>
    /// Unset reads as false and is not emitted. An explicit false is emitted.
    /// </summary>
    private bool _Enabled;
    /// <summary>
    /// Flag to enable the control in this rule. If the flag is set, access-list check will be performed in the specified order
    /// </summary>
    /// <value>Flag to enable the control in this rule. If the flag is set, access-list check will be performed in the specified order</value>
    [DataMember(Name = "enabled", EmitDefaultValue = true)]
    public virtual bool Enabled { get 
        { 
            return _Enabled;
        } 
        set 
        {
            _Enabled = value;
            _flagEnabled = true;
            }
    }
    internal bool _flagEnabled;
    
/// <summary>
/// Returns whether Enabled has been set and should be serialized.
/// </summary>
/// <returns>true if Enabled has been set (boolean)</returns>
    public bool ShouldSerializeEnabled()
    {
        return _flagEnabled;
    }


    /// <summary>
    /// Required in the contract, and also not checked by Validate.
    /// </summary>
    private string _GroupPath;
    /// <summary>
    /// File path for IP list for this access list, The group_path provided can be a group path reference to a group of Ip sets or an Ip set.
    /// </summary>
    /// <value>File path for IP list for this access list, The group_path provided can be a group path reference to a group of Ip sets or an Ip set.</value>
    [DataMember(Name = "group_path", IsRequired = true, EmitDefaultValue = true)]
    public virtual string GroupPath { get 
        { 
            return _GroupPath;
        } 
        set 
        {
            _GroupPath = value;
            _flagGroupPath = true;
            }
    }
    internal bool _flagGroupPath;
    
/// <summary>
/// Returns whether GroupPath has been set and should be serialized.
/// </summary>
/// <returns>true if GroupPath has been set (boolean)</returns>
    public bool ShouldSerializeGroupPath()
    {
        return _flagGroupPath;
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
    public override bool Equals(object input)
    {
        return this.Equals(input as LBAccessListControl);
    }

    /// <summary>
    /// Returns true if LBAccessListControl instances are equal
    /// </summary>
    /// <param name="input">Instance of LBAccessListControl to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LBAccessListControl input)
    {
        if (input == null)
        {
        return false;
        }
        if (input is IJsonWrapper || this is IJsonWrapper)
        {
        return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        // Unset Action and Enabled compare by their default values, and flags are ignored.
        return 
            (
                this.Action == input.Action ||
                this.Action.Equals(input.Action)
            ) && 
            (
                this.Enabled == input.Enabled ||
                this.Enabled.Equals(input.Enabled)
            ) && 
            (
                this.GroupPath == input.GroupPath ||
                (this.GroupPath != null &&
                this.GroupPath.Equals(input.GroupPath))
            );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        unchecked // Overflow is fine, just wrap
        {
            int hashCode = 41;
            // Action and Enabled are always hashed. GroupPath is hashed only when it is non-null.
            hashCode = (hashCode * 59) + this.Action.GetHashCode();
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.GroupPath != null)
            {
                hashCode = (hashCode * 59) + this.GroupPath.GetHashCode();
            }
            return hashCode;
        }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // Returns nothing, so required fields that were never set pass validation.
        yield break;
    }

}
public class LBAccessListControlJsonWrapper : LBAccessListControl, IJsonWrapper
{
    private readonly string _jsonString;

    /// <summary>
    /// Overridden, so base GetHashCode throws when it runs on a wrapper instance.
    /// </summary>
    public override ActionEnum Action
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public LBAccessListControlJsonWrapper(String jsonString) {       
        _jsonString = jsonString;
    }
    
    /// <summary>
    /// Enabled and GroupPath are hidden, not overridden. Base-typed access reads the unset base
    /// fields.
    /// </summary>
    public bool Enabled
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }
    
    public string GroupPath
    { 
        get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    }

    public override string ToJson() {
        return _jsonString;
    }

    public string GetJson() {
        return _jsonString;
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
        return this.Equals(input as LBAccessListControl);
    }

    /// <summary>
    /// Returns true if LBAccessListControl instances are equal
    /// </summary>
    /// <param name="input">Instance of LBAccessListControl to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(LBAccessListControl input)
    {
        if (input == null)
        {
        return false;
        }

        // Equality is ordinal and ignores case, comparing the raw text with the other side's
        // ToJson output.
        return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
        // Uses string's default case-sensitive hash, so equal-but-differently-cased texts can
        // collide into different buckets.
        return _jsonString.GetHashCode();
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
}
}
