using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Advanced configuration of subnet on a segment
    /// </summary>
    public class SubnetAdvancedConfigJsonWrapper : SubnetAdvancedConfig, IJsonWrapper {

        /// <summary>
        /// Holds the raw response; the base allocation stays unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetAdvancedConfig" /> class. Default constructor,
        /// including a json string to wrap.
        /// Construct new SubnetAdvancedConfig object wrapped around json string
        /// if return type for REST API is not known in advance.
        /// </summary>
public SubnetAdvancedConfigJsonWrapper (string jsonString) {
            // The string is stored without parsing; null is allowed.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// Type of static IP binding allocation range:           - EXCLUDED_RANGE: for type of static binding allocation range which         excludes both start and end IP. Allocated sub-range for static binding from         dynamic pool must be within the pool range and excluded from dynamic allocation.         This is only applicable for subnet level setting.
    /// </summary>
    /// <value>Type of static IP binding allocation range:           - EXCLUDED_RANGE: for type of static binding allocation range which         excludes both start and end IP. Allocated sub-range for static binding from         dynamic pool must be within the pool range and excluded from dynamic allocation.         This is only applicable for subnet level setting.</value>
    public new StaticIpAllocation StaticIpAllocation { 
        get {
            // Throws through the wrapper type; a SubnetAdvancedConfig reference returns null from
            // the base property.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        // Returns the stored text instead of serializing the allocation.
        return this._jsonString;
    }

    /// <summary>
    /// Returns the raw JSON string presentation of the object
    /// </summary>
    /// <returns>raw JSON string presentation of the object</returns>
    public string GetJson() {
        return this._jsonString;
    }


    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
        // The object overload uses the JSON comparison below.
        return this.Equals(input as SubnetAdvancedConfig);
    }

    /// <summary>
    /// Returns true if SubnetAdvancedConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of SubnetAdvancedConfig to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SubnetAdvancedConfig input) {
        if (input == null)
            return false;

        // Compares text ignoring case, so differences in spacing or key order make the objects
        // unequal.
        return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Throws when the wrapped string is null.
        return this._jsonString.GetHashCode();
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        yield break;
    }        
}
}
