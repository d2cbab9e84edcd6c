using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Sub-Cluster configuration object
    /// </summary>
    public class SubClusterInfoJsonWrapper : SubClusterInfo, IJsonWrapper {

        /// <summary>
        /// Raw JSON is kept as given, and the base fields stay at their defaults.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Required with MANUAL sub-cluster type, to indicate whether sub-cluster is MANUAL
        /// </summary>
public override SubClusterTypeEnum SubClusterType { 
    // Because this override replaces a virtual property, even code that holds a SubClusterInfo
    // reference throws when it reads the type.
    get {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
    set {
        throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
    }
}

/// <summary>
/// Initializes a new instance of the <see cref="SubClusterInfo" /> class. Default constructor,
/// including a json string to wrap.
/// Construct new SubClusterInfo object wrapped around json string
/// if return type for REST API is not known in advance.
/// </summary>
public SubClusterInfoJsonWrapper (string jsonString) {
            // The string is stored without being parsed; null is allowed.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// Unique chronological Node IDs of all the Edges in a sub-cluster
    /// </summary>
    public new List<string> DiscoveredNodeIds { 
        get {
            // The new modifier hides the base property only at compile time; through a
            // SubClusterInfo reference the base getter runs and returns null.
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
        // Returns the stored text, which also sets what other objects compare against.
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
        // Routes the object overload to the JSON text comparison.
        return this.Equals(input as SubClusterInfo);
    }

    /// <summary>
    /// Returns true if SubClusterInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of SubClusterInfo to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SubClusterInfo input) {
        if (input == null)
            return false;

        // Equal only when the texts match character for character, ignoring case; formatting
        // differences make the objects unequal.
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
