using NsxTEdgeClusterProfileSpec = LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeClusterProfileSpec;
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
    /// Returns supplied edge cluster profile JSON unchanged. No field is read from or written into
    /// it.
    /// </summary>
    public class NsxTEdgeClusterProfileSpecJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeClusterProfileSpec,global::EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Confidential: Contains the json string for this object
        /// </summary>

        private readonly string _jsonString;

        /// <summary>
        /// Used by <see cref="NsxTEdgeClusterProfileSpecJsonWrapper"/> for wrapping the json string into
        /// the object
        /// </summary>
        /// <param name="jsonString">Valid json string representing a <see cref="NsxTEdgeClusterProfileSpecJsonWrapper"/></param>
        public NsxTEdgeClusterProfileSpecJsonWrapper(string jsonString) : base()
        {
            // Stored verbatim. The ranges given in the property docs are not checked against this
            // text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// BFD allowed hops. The available range is 1 to 255..
        /// </summary>
        /// <value>BFD allowed hops. The available range is 1 to 255..</value>

        public long BfdAllowedHop
        {
            // Throws on access through the wrapper type. Through the base type, the base property,
            // which the wrapper never assigns, is used instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// BFD declare dead multiple. The available range is 2 to 16..
        /// </summary>
        /// <value>BFD declare dead multiple. The available range is 2 to 16..</value>

        public long BfdDeclareDeadMultiple
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// BFD probe interval in millis. The available range is 50 to 60000..
        /// </summary>
        /// <value>BFD probe interval in millis. The available range is 50 to 60000..</value>

        public long BfdProbeInterval
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Edge cluster profile.
        /// </summary>
        /// <value>Edge cluster profile.</value>

        public string EdgeClusterProfileName
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Standby relocation threshold value in minutes. The available range is 1 to 1000..
        /// </summary>
        /// <value>Standby relocation threshold value in minutes. The available range is 1 to 1000..</value>

        public long StandbyRelocationThreshold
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
        /// Same string as ToJson.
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
            // A non-profile argument becomes null and compares false.
            return Equals(input as NsxTEdgeClusterProfileSpec);
        }

        /// <summary>
        /// Returns true if NsxTEdgeClusterProfileSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTEdgeClusterProfileSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.NsxTEdgeClusterProfileSpec input)
        {
            if (input == null)
                return false;

            // Case-insensitive ordinal comparison against the other object's ToJson text. A plain
            // spec matches only if its indented output matches this text exactly, apart from
            // letter case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Derived from the stored text only.
            return _jsonString.GetHashCode();
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The numeric ranges are not checked for wrapped JSON.
            yield break;
        }
    }

}
