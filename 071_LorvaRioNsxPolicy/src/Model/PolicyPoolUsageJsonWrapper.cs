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
    /// Json wrapper class for the model PolicyPoolUsage.<br/>
    /// Usage of IP Pool
    /// </summary>
    public partial class PolicyPoolUsageJsonWrapper : PolicyPoolUsage, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        // This private string holds the JSON string of the wrapper class
        private readonly string _jsonString;

        /// <summary>
        /// Public constructor
        /// </summary>
        /// <param name="jsonString">The json string. User's responsibility to make sure a correct </param>
        public PolicyPoolUsageJsonWrapper(String jsonString)
        {
            // Stored as given; the parameter is neither parsed nor null-checked.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Number of IP Allocations in ALLOCATED state
        /// </summary>
        public new long AllocatedIpAllocations
        {
            get
            {
                // Hides the base property, which remains 0 when read through a PolicyPoolUsage
                // reference.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of IP addresses available in Pool.
        /// </summary>
        public new long AvailableIps
        {
            get
            {
                // Throws for both access directions.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of IP Allocations that are in ALLOCATED, RELEASE_PENDING states.
        /// </summary>
        public new long RequestedIpAllocations
        {
            get
            {
                // The base value behind this stays at its default, 0.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Total number of IPs in the pool
        /// </summary>
        public new long TotalIps
        {
            get
            {
                // The same wrapper-only guard as the other counts.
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
            // Unlike the base, which emits no properties, this returns the full wrapped text.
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
            // An argument of another type yields false.
            return this.Equals(input as PolicyPoolUsage);
        }

        /// <summary>
        /// Returns true if PolicyPoolUsage instances are equal. Because there's only Json string is used to represent the model, as long as all literals of the two json strings are equal, the objects are considered to be equal.
        /// </summary>
        /// <param name="input">Instance of PolicyPoolUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPoolUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain PolicyPoolUsage serializes without properties, so this matches only wrapped
            // text that is equal ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive, unlike Equals; throws when the string is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. No Validation for JsonWrapper model.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing to validate for raw text.
            yield break;
        }
    }

}
