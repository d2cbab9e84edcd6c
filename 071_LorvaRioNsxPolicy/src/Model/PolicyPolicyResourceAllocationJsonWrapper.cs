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
    /// Json wrapper class for the model PolicyPolicyResourceAllocation.<br/>
    /// MOB EXPOSED - 7.0.0. Resource allocation settings to reserve CPU and memory for network traffic on the host.
    /// </summary>
    public partial class PolicyPolicyResourceAllocationJsonWrapper : PolicyPolicyResourceAllocation, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        // This private string holds the JSON string of the wrapper class
        private readonly string _jsonString;

        /// <summary>
        /// Public constructor
        /// </summary>
        /// <param name="jsonString">The json string. User's responsibility to make sure a correct </param>
        public PolicyPolicyResourceAllocationJsonWrapper(String jsonString)
        {
            // Stored verbatim, so the range checks of the base class never run against this text.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// When the reservation is not sufficient, the limit-specified value in the reservation pool of that type will be allocated to the network traffic class. Any unused (or unreserved) resource will be available for other traffic classes. Default value of limit is -1. Set to 100 for no limit.
        /// </summary>
        public new decimal Limit
        {
            get
            {
                // Hides the base Limit; base-typed access reads the unset 0 and does not throw.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The percentage of the total resources being reserved
        /// </summary>
        public new decimal Reservation
        {
            get
            {
                // Throws for both get and set; only the wrapper-typed view is blocked.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The number of shares allocated. When the dvPort or VM contention occurs, dvPortGroup bandwidth is divided between the dvPorts or VMs according to their shares. Default value of shares is 50.
        /// </summary>
        public new int Shares
        {
            get
            {
                // Because the base flags are never set, base serialization of a wrapper would emit
                // nothing, which is why ToJson is overridden.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets TrafficType
        /// </summary>
        public new PolicyHostInfraTrafficType TrafficType
        {
            get
            {
                // The inherited TrafficType stays null for wrappers.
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
            // Overrides the base's virtual ToJson, so even base-typed callers get the raw text.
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
            // Arguments of another type become null and give false.
            return this.Equals(input as PolicyPolicyResourceAllocation);
        }

        /// <summary>
        /// Returns true if PolicyPolicyResourceAllocation instances are equal. Because there's only Json string is used to represent the model, as long as all literals of the two json strings are equal, the objects are considered to be equal.
        /// </summary>
        /// <param name="input">Instance of PolicyPolicyResourceAllocation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyPolicyResourceAllocation input)
        {
            if (input == null)
            {
                return false;
            }
            // The other object's ToJson is case-insensitively matched against this text, so a
            // model serializing to the same indented text also counts as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash against a case-insensitive Equals; a null string throws.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. No Validation for JsonWrapper model.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Overrides the base's virtual Validate, so the 0..75 and 1..100 range checks are
            // skipped for wrapped text.
            yield break;
        }
    }

}
