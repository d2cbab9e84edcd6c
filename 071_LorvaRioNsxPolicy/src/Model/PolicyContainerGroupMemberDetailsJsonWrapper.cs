using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Contains details of containers.
     /// </summary>
    public class PolicyContainerGroupMemberDetailsJsonWrapper : PolicyContainerGroupMemberDetails, IJsonWrapper
    {
        /// <summary>
        /// The stored text stands in for this object when it is serialized or compared.
        /// </summary>
        private readonly string _jsonString;
        /// Initializes a new instance of the <see cref="PolicyContainerGroupMemberDetailsJsonWrapper"/> class
        /// <param name="jsonString"> A Json string</param>
        public PolicyContainerGroupMemberDetailsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This hides the base Cluster without overriding it, so base-typed access returns the
            /// never-set base list.
            /// </summary>
            public List<ClusterMemberDetails> Cluster {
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
        /// Returns the text unchanged, including null when it was built with null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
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
            // Compares with any PolicyContainerGroupMemberDetails by JSON text.
            return Equals(input as PolicyContainerGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMemberDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Formatting must match exactly, because the text is compared as text and not parsed
            // as JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Requires a non-null string.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always yields nothing.
            yield break;
        }
    }
}
