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
    public class SubClusterConfigJsonWrapper : SubClusterConfig, IJsonWrapper {

        /// <summary>
        /// The JSON is held exactly as given; no property of the base class is filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubClusterConfig" /> class. Default constructor,
        /// including a json string to wrap.
        /// Construct new SubClusterConfig object wrapped around json string
        /// if return type for REST API is not known in advance.
        /// </summary>
public SubClusterConfigJsonWrapper (string jsonString) {
            // The string is not parsed or checked here, and null is accepted.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// Host switch config sources
    /// </summary>
    public new List<HostSwitchConfigSource> HostSwitchConfigSources { 
        get {
            // Reading or writing any property of the wrapper throws; only ToJson and GetJson give
            // access to the data.
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set {
            throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
    }

    /// <summary>
    /// Sub-Cluster Identifier
    /// </summary>
    public new string SubClusterId { 
        get {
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
        // Returns the wrapped text unchanged instead of serializing the base properties.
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
        // Comparing through object uses this wrapper's JSON comparison rather than the base field
        // comparison.
        return this.Equals(input as SubClusterConfig);
    }

    /// <summary>
    /// Returns true if SubClusterConfig instances are equal
    /// </summary>
    /// <param name="input">Instance of SubClusterConfig to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SubClusterConfig input) {
        if (input == null)
            return false;

        // Compares the wrapped text with the other object's ToJson, ignoring case. Whitespace and
        // key order are not ignored, so a plain instance seldom matches, because its JSON is
        // indented.
        return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
        // Throws NullReferenceException when the wrapper was built with a null string.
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
