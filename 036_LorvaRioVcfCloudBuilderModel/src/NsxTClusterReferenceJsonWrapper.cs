using NsxTClusterReference = LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterReference;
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
    /// Stands in for an NsxTClusterReference whose JSON text already exists. The text is held as
    /// given and returned by ToJson, so nothing is serialized from fields.
    /// </summary>
    public class NsxTClusterReferenceJsonWrapper : global::LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterReference,global::EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Confidential: Contains the json string for this object
        /// </summary>

        private readonly string _jsonString;

        /// <summary>
        /// Used by <see cref="NsxTClusterReferenceJsonWrapper"/> for wrapping the json string into
        /// the object
        /// </summary>
        /// <param name="jsonString">Valid json string representing a <see cref="NsxTClusterReferenceJsonWrapper"/></param>
        public NsxTClusterReferenceJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given, with no parsing or validation. Malformed JSON is only
            // noticed by whatever later consumes ToJson or GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>

        public string Id
        {
            // These properties are declared without override, so they apply only when the object
            // is used as the wrapper type. Through an NsxTClusterReference reference, the base
            // property is used instead.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets or Sets Vip
        /// </summary>

        public string Vip
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Gets or Sets VipFqdn
        /// </summary>

        public string VipFqdn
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
        /// Returns the same text as ToJson. Callers that see only the wrapper interface read the
        /// JSON through this method.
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
            // Any NsxTClusterReference can be compared, wrapped or not. A different type turns
            // into null here, and null yields false.
            return Equals(input as NsxTClusterReference);
        }

        /// <summary>
        /// Returns true if NsxTClusterReference instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTClusterReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(global::LorvaRio.Vcf.CloudBuilder.Model.NsxTClusterReference input)
        {
            if (input == null)
                return false;

            // This compares text, not fields, using ordinal case-insensitive matching. A plain
            // model matches only if its indented ToJson output has the same layout and field order
            // as the wrapped string.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run, because the wrapped text is never mapped onto properties.
            yield break;
        }
    }

}
