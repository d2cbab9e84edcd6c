/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for the model PolicyPktCapResource.<br/>
    /// Decides Type: model<br/>
    /// Decides ResourceType: PktCapResource
    /// </summary>
    public partial class PolicyPktCapResourceJsonWrapper : PolicyPktCapResource, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        // This private string holds the JSON string of the wrapper class
        private readonly string _jsonString;

        /// <summary>
        /// Public constructor
        /// </summary>
        /// <param name="jsonString">The json string. User's responsibility to make sure a correct </param>
        public PolicyPktCapResourceJsonWrapper(String jsonString)
        {
            // Raw text kept as is; it is neither parsed nor checked for null.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// VIF Path to perform Packet Capturing
        /// </summary>
        public new string LogicalPortPath
        {
            get
            {
                // Hides the base member, so base-typed access still returns the unset value, null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the string presentation of the object. Since VMODL doesn't restrict JSON body to be an Object, when API return other types of data that doesn't have converter, the user can still retrieve the json string from response.
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// Gets the Json string of the wrapper instance
        /// </summary>
        /// <returns>Json string of the wrapper instance</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal. Because there's only Json string is used to represent the model, as long as all literals of the two json strings are equal, the objects are considered to be equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of another type become null and compare unequal.
            return this.Equals(input as PolicyPktCapResource);
        }

        /// <summary>
        /// Returns true if PolicyPktCapResource instances are equal. Because there's only Json string is used to represent the model, as long as all literals of the two json strings are equal, the objects are considered to be equal.
        /// </summary>
        /// <param name="input">Instance of PolicyPktCapResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPktCapResource input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive comparison of the exact text, so formatting differences make
            // instances unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not; a null string throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. No Validation for JsonWrapper model.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated for wrapped text.
            yield break;
        }
    }

}
