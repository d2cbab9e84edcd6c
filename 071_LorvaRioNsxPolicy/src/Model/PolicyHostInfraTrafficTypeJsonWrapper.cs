using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to set JSONString control
    /// </summary>
    public class PolicyHostInfraTrafficTypeJsonWrapper : PolicyHostInfraTrafficType, IJsonWrapper
    {
        /// <summary>
        /// The Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Name of the ESX Infra traffic type
        /// </summary>
        /// <value>Name of the ESX Infra traffic type</value>
        public override TrafficNameEnum? TrafficName
        {
            // This getter is an override, so reads through a base-typed reference also throw.
            // DynamicResPoolName below is only hidden with new and does not behave this way.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHostInfraTrafficTypeJsonWrapper" /> class.
        /// </summary>
        public PolicyHostInfraTrafficTypeJsonWrapper(string jsonString) : base()
        {
            // The wrapper keeps only the raw string, and the base fields stay unset.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets dynamic_res_pool_name
        /// </summary>
        new public string DynamicResPoolName
        {
            // Because this property is hidden with new, the base DynamicResPoolName getter still
            // returns null when reached through the base type.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>The Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyHostInfraTrafficType);
        }

        /// <summary>
        /// Returns true if PolicyHostInfraTrafficType instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHostInfraTrafficType to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHostInfraTrafficType input)
        {
            if (input == null)
            {
                return false;
            }
            // The result depends on the exact text of the other object's ToJson, compared
            // case-insensitively.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This fails if the wrapper was created with null JSON.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
