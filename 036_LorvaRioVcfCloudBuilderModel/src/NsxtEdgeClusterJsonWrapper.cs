using NsxtEdgeCluster = LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeCluster;
using System;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Returns supplied JSON for an NsxtEdgeCluster unchanged. The properties are not filled from
    /// it.
    /// </summary>
    public class NsxtEdgeClusterJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeCluster,global::EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Confidential: Contains the json string for this object
        /// </summary>

        private readonly string _jsonString;

        /// <summary>
        /// Used by <see cref="NsxtEdgeClusterJsonWrapper"/> for wrapping the json string into
        /// the object
        /// </summary>
        /// <param name="jsonString">Valid json string representing a <see cref="NsxtEdgeClusterJsonWrapper"/></param>
        public NsxtEdgeClusterJsonWrapper(string jsonString) : base()
        {
            // Stored verbatim. Malformed or empty JSON is not detected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>

        public string Id
        {
            // Every accessor throws. These shadowing members apply only when the object is typed
            // as the wrapper.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Nsx-T Edge cluster name.
        /// </summary>
        /// <value>Nsx-T Edge cluster name.</value>

        public string Name
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Resource health for Nsx-T Edge cluster. [ AVAILABLE, DEGRADED, ERROR, EMPTY, NOT_INSTALLED ]
        /// </summary>
        /// <value>Resource health for Nsx-T Edge cluster. [ AVAILABLE, DEGRADED, ERROR, EMPTY, NOT_INSTALLED ]</value>

        public string ResourceHealth
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Upgrade status for Nsx-T Edge cluster. [ REQUIRED, UPGRADED]
        /// </summary>
        /// <value>Upgrade status for Nsx-T Edge cluster. [ REQUIRED, UPGRADED]</value>

        public string UpgradeStatus
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Nsx-T Edge cluster version.
        /// </summary>
        /// <value>Nsx-T Edge cluster version.</value>

        public string _Version
        {
            // Throws like the other members. The base class maps this name to the JSON member
            // "version", but that mapping plays no part here.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Serializes passed in json string
        /// <returns>Json string representing the object</returns>
        /// </summary>
        public override string ToJson()
        {
            //Deliberately serializing the passed in json. Don't do any formatting here.
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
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
            // Arguments that are not an NsxtEdgeCluster become null and compare false.
            return Equals(input as NsxtEdgeCluster);
        }

        /// <summary>
        /// Returns true if NsxtEdgeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtEdgeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeCluster input)
        {
            if (input == null)
                return false;

            // Ordinal comparison ignoring case, made against the other object's serialized text.
            // Semantically equal JSON with different spacing compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Computed from the stored text only.
            return _jsonString.GetHashCode();
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Validation is a no-op for wrapped text.
            yield break;
        }
    }

}
