/*
 * NSX Policy REST API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.17098773
 */

using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for the model PolicyPimProfile.<br/>
    /// Decides Type: model<br/>
    /// Decides ResourceType: PimProfile
    /// </summary>
    public partial class PolicyPimProfileJsonWrapper : PolicyPimProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        // This private string holds the JSON string of the wrapper class
        private readonly string _jsonString;

        /// <summary>
        /// Public constructor
        /// </summary>
        /// <param name="jsonString">The json string. User's responsibility to make sure a correct </param>
        public PolicyPimProfileJsonWrapper(String jsonString)
        {
            // The raw text is kept as is; every typed property below throws instead of reading it.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Whether or not this PIM profile should act as candidate BSR
        /// </summary>
        public new bool BsmEnabled
        {
            get
            {
                // Hides the inherited property; code holding a PolicyPimProfile reference still
                // reaches the base value, which stays default.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// RP address
        /// </summary>
        public new string RpAddress
        {
            get
            {
                // Throws on both get and set, so serializers and binders that use the wrapper type
                // directly will fail here.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets RpAddressMulticastRanges
        /// </summary>
        public new System.Collections.Generic.List<RpAddressMulticastRanges> RpAddressMulticastRanges
        {
            get
            {
                // The inherited list field stays null because the wrapper never assigns it.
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
            // The caller's text goes out verbatim; null is returned if null was passed.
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
            // An argument that is not a PolicyPimProfile becomes null and yields false.
            return this.Equals(input as PolicyPimProfile);
        }

        /// <summary>
        /// Returns true if PolicyPimProfile instances are equal. Because there's only Json string is used to represent the model, as long as all literals of the two json strings are equal, the objects are considered to be equal.
        /// </summary>
        /// <param name="input">Instance of PolicyPimProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPimProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // A case-insensitive text comparison: matching content with different formatting or
            // key order is unequal, while text differing only in case counts as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, which can disagree with the case-insensitive Equals; this
            // throws if the string is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. No Validation for JsonWrapper model.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never checked against the model's rules.
            yield break;
        }
    }

}
