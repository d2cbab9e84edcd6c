using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Sub-cluster list results
    /// </summary>
    public class SubClusterListResultJsonWrapper : SubClusterListResult, IJsonWrapper {

        /// <summary>
        /// Holds the raw response text; no part of it is read into ListResult.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubClusterListResult" /> class. Default constructor,
        /// including a json string to wrap.
        /// Construct new SubClusterListResult object wrapped around json string
        /// if return type for REST API is not known in advance.
        /// </summary>
public SubClusterListResultJsonWrapper (string jsonString) {
            // The string is not checked, and null is accepted.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// Sub-Cluster List Results
    /// </summary>
    public new List<SubCluster> Results { 
        get {
            // Results cannot be read or written here; use GetJson or ToJson.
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
        // Skips serialization and returns the stored text unchanged.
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
        // The object overload uses the JSON comparison defined below.
        return this.Equals(input as SubClusterListResult);
    }

    /// <summary>
    /// Returns true if SubClusterListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of SubClusterListResult to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SubClusterListResult input) {
        if (input == null)
            return false;

        // A text comparison that ignores case; indentation, spacing and key order all matter.
        return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Throws NullReferenceException for a null wrapped string.
        return this._jsonString.GetHashCode();
    }    

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
        // Validation of the base class is skipped, so this always yields nothing.
        yield break;
    }        
}
}
