using NsxTClusterSpec = LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterSpec;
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
    /// Holds the JSON for an NsxTClusterSpec and returns it unchanged. Property values are never
    /// mapped from the text.
    /// </summary>
    public class NsxTClusterSpecJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterSpec,global::EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Confidential: Contains the json string for this object
        /// </summary>

        private readonly string _jsonString;

        /// <summary>
        /// Used by <see cref="NsxTClusterSpecJsonWrapper"/> for wrapping the json string into
        /// the object
        /// </summary>
        /// <param name="jsonString">Valid json string representing a <see cref="NsxTClusterSpecJsonWrapper"/></param>
        public NsxTClusterSpecJsonWrapper(string jsonString) : base()
        {
            // Kept as received, including its whitespace, which matters for the text-based Equals
            // below.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets GeneveVlanId
        /// </summary>

        public int GeneveVlanId
        {
            // Reading or writing any property throws. The wrapped JSON is the only source of data.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// </summary>

        public IpAddressPoolSpec IpAddressPoolSpec
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Details of the ipaddress Pools which is part of the cluster
        /// </summary>
        /// <value>Details of the ipaddress Pools which is part of the cluster</value>

        public List<IpAddressPoolSpec> IpAddressPoolsSpec
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Teaming and Failover specifications for ESXI hosts
        /// </summary>
        /// <value>Teaming and Failover specifications for ESXI hosts</value>

        public List<UplinkProfile> UplinkProfiles
        {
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
        /// Gives access to the raw text for callers that see only the wrapper interface. It is
        /// identical to ToJson.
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
            // A non-NsxTClusterSpec argument becomes null and compares false.
            return Equals(input as NsxTClusterSpec);
        }

        /// <summary>
        /// Returns true if NsxTClusterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTClusterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterSpec input)
        {
            if (input == null)
                return false;

            // This is a text comparison ignoring case, not a field comparison. A plain spec
            // matches only if its indented serialization matches this string character for
            // character, apart from letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone.
            return _jsonString.GetHashCode();
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There is nothing to validate, because no properties are populated.
            yield break;
        }
    }

}
