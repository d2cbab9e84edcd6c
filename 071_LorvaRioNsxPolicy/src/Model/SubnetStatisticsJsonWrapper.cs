using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Subnet statistics
    /// </summary>
    public class SubnetStatisticsJsonWrapper : SubnetStatistics, IJsonWrapper {

        /// <summary>
        /// Holds the raw statistics JSON; the base fields stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="SubnetStatistics" /> class. Default constructor,
        /// including a json string to wrap.
        /// Construct new SubnetStatistics object wrapped around json string
        /// if return type for REST API is not known in advance.
        /// </summary>
public SubnetStatisticsJsonWrapper (string jsonString) {
            // The string is not parsed, and null is accepted.
            this._jsonString = jsonString;
        }

    /// <summary>
    /// Returns the JSON string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
        // Returns the stored text instead of serializing the SegmentStatistics fields.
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
        return this.Equals(input as SubnetStatistics);
    }

    /// <summary>
    /// Returns true if SubnetStatistics instances are equal
    /// </summary>
    /// <param name="input">Instance of SubnetStatistics to be compared</param>
    /// <returns>Boolean</returns>
    public new bool Equals(SubnetStatistics input) {
        if (input == null)
            return false;

        // A text match that ignores case; differences in formatting or key order make the objects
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
        // Base validation is skipped, so this always yields nothing.
        yield break;
    }        
}
}
