using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subnet profiles
    /// </summary>
    public class SubnetProfilesJsonWrapper : SubnetProfiles, IJsonWrapper {

        /// <summary>
        /// The raw profile JSON is kept as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetProfiles" /> class. Default constructor,
        /// including a json string to wrap.
        /// Construct new SubnetProfiles object wrapped around json string
        /// if return type for REST API is not known in advance.
        /// </summary>
public SubnetProfilesJsonWrapper (string jsonString) {
            // The string is not parsed; null is accepted.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// IP discovery profile path
    /// </summary>
    public new string IpDiscovery { 
        get {
            // Throws through the wrapper type; a SubnetProfiles reference returns null from the
            // base property.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Mac discovery path
    /// </summary>
    public new string MacDiscovery { 
        get {
            // Same rule as IpDiscovery.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Hides the base property, so only calls made through the wrapper type throw.
    /// </summary>
    public new string Qos { 
        get {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Segment security path
    /// </summary>
    public new string SegmentSecurity { 
        get {
            // Same rule as the other hidden paths.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Spoof guard profile path
    /// </summary>
    public new string SpoofGuard { 
        get {
            // Same rule as the other hidden paths.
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
        // Returns the stored text unchanged.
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
        // Object equality uses the text comparison below.
        return this.Equals(input as SubnetProfiles);
    }

    /// <summary>
    /// Returns true if SubnetProfiles instances are equal
    /// </summary>
    /// <param name="input">Instance of SubnetProfiles to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SubnetProfiles input) {
        if (input == null)
            return false;

        // Ignoring case also lets profile paths that differ only in case compare as equal.
        return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Throws for a null wrapped string.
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
