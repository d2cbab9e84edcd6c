using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class DNSForwarderStatusPerEnforcementPointJsonWrapper : DNSForwarderStatusPerEnforcementPoint, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DNSForwarderStatusPerEnforcementPointJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A serialized JSON string that wraps the resource payload.</param>
        public DNSForwarderStatusPerEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        public override DNSForwarderStatusPerEnforcementPoint.ResourceTypeEnum ResourceType
        {
            // Because ResourceType is overridden, it throws even through a base reference,
            // including inside the base GetHashCode.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets EnforcementPointPath
        /// </summary>
        public string EnforcementPointPath
        {
            // Hides rather than overrides EnforcementPointPath, so base-typed access yields the
            // parent's null.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        public override string ToJson() => _jsonString;

        // Below methods are required for JsonWrapper
        public string GetJson() => _jsonString;

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as DNSForwarderStatusPerEnforcementPoint);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DNSForwarderStatusPerEnforcementPoint input)
        {
            if (input == null)
            {
                return false;
            }
            // Case-insensitive text compare, so JSON formatting differences make two objects
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() => _jsonString.GetHashCode();

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
