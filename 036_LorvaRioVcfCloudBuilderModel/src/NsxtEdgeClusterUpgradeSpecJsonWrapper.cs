using NsxtEdgeClusterUpgradeSpec = LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec;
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
    /// Returns supplied upgrade-spec JSON exactly as given. The properties are not derived from it.
    /// </summary>
    public class NsxtEdgeClusterUpgradeSpecJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec,global::EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Confidential: Contains the json string for this object
        /// </summary>

        private readonly string _jsonString;

        /// <summary>
        /// Used by <see cref="NsxtEdgeClusterUpgradeSpecJsonWrapper"/> for wrapping the json string into
        /// the object
        /// </summary>
        /// <param name="jsonString">Valid json string representing a <see cref="NsxtEdgeClusterUpgradeSpecJsonWrapper"/></param>
        public NsxtEdgeClusterUpgradeSpecJsonWrapper(string jsonString) : base()
        {
            // Stored without parsing. It is used as is by ToJson, GetJson, Equals and GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Nsx-T Edge cluster id for upgrade.  [String.format(\&quot;Fqdn should be less than %s characters\&quot;, MAX_FQDN_LENGTH)]
        /// </summary>
        /// <value>Nsx-T Edge cluster id for upgrade.  [String.format(\&quot;Fqdn should be less than %s characters\&quot;, MAX_FQDN_LENGTH)]</value>

        public string EdgeClusterId
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Whether to upgrade the Edges in parallel or not..
        /// </summary>
        /// <value>Whether to upgrade the Edges in parallel or not..</value>

        public bool EdgeParallelUpgrade
        {
            // Accessing this through the wrapper type throws. Through the base type, the base
            // value, which the wrapper never assigns, is used instead.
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
        /// Identical to ToJson.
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
            // Non-spec arguments are cast to null and compare false.
            return Equals(input as NsxtEdgeClusterUpgradeSpec);
        }

        /// <summary>
        /// Returns true if NsxtEdgeClusterUpgradeSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtEdgeClusterUpgradeSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.NsxtEdgeClusterUpgradeSpec input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison that ignores case. "true" and "True" in the JSON would
            // match, but differences in spacing would not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Based only on the stored string.
            return _jsonString.GetHashCode();
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated for wrapped JSON.
            yield break;
        }
    }

}
