using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ClusterMemberDetailsJsonWrapper: ClusterMemberDetails, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper to be used when DTO is needed with only Json string
        /// </summary>
        /// <param name="jsonString">string representation of the object of type DTO</param>
        public ClusterMemberDetailsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifier of cluster in NSX
        /// </summary>
        /// <value>Identifier of cluster in NSX</value>
        public new string ClusterId
        {
            // ClusterId in the base class has a private setter, so this setter gives the wrapper a
            // write path that the base never had, and it only throws.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Name of cluster in NSX
        /// </summary>
        /// <value>Name of cluster in NSX</value>
        public new string ClusterName
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Gets or Sets Namespaces.
        /// </summary>
        public new List<NamespaceMemberDetails> Namespaces
        {
            // Access through a ClusterMemberDetails reference reaches the base list instead of
            // throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public String GetJson() {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterMemberDetails);
        }

        /// <summary>
        /// Returns true if ClusterMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterMemberDetails input)
        {
            if (input == null)
                return false;

            // Compares the text ignoring case against the other object's full ToJson.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes case-sensitively and throws if the wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always reports no errors.
            yield break;
        }

    }
}
