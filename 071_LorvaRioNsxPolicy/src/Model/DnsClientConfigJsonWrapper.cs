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
	public class DnsClientConfigJsonWrapper : DnsClientConfig, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DnsClientConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A serialized JSON string that wraps the resource payload.</param>
        public DnsClientConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Multiple IP address of DNS servers to be used by DNS Client
        /// </summary>
        /// <value>Multiple IP address of DNS servers to be used by DNS Client</value>
        public List<string> DnsServerIps
        {
            // Hides rather than overrides the parent property, so access through a DnsClientConfig
            // reference returns the parent's unset null.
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
        public override bool Equals(object input) => Equals(input as DnsClientConfig);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DnsClientConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a case-insensitive text match of the JSON, not the order-sensitive list
            // comparison the parent uses.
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
