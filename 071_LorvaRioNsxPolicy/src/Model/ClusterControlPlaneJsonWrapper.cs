using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a ClusterControlPlane built from raw JSON. ToJson, Equals and GetHashCode work
    /// on the stored text alone.
    /// </summary>
    public class ClusterControlPlaneJsonWrapper: ClusterControlPlane, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// JsonWrapper to be used when DTO is needed with only Json string
        /// </summary>
        /// <param name="jsonString">string representation of the object of type DTO</param>
        public ClusterControlPlaneJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Certificate.
        /// </summary>
        public new string Certificate
        {
            // These members hide rather than override, so code that holds the wrapper as a
            // ClusterControlPlane still reads the empty base fields instead of getting an
            // exception.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets NodeId.
        /// </summary>
        public new string NodeId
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
        /// Gets or Sets VhcPath.
        /// </summary>
        public new string VhcPath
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
            return this.Equals(input as ClusterControlPlane);
        }

        /// <summary>
        /// Returns true if ClusterControlPlane instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterControlPlane to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterControlPlane input)
        {
            if (input == null)
                return false;

            // A case-insensitive text match against the other object's ToJson. A field value that
            // differs only in letter case will still compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the case-sensitive string hash, while Equals ignores case, so two equal
            // wrappers can hash apart.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }

    }
}
