using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This would wrap a base type json value as the subType to satisfy the derived subType constraint
    /// This override will maintain the original string as is instead of deserializing and serializing
    /// again which can lead to data format changes in some cases
    /// </summary>
    public class UrlAliasJsonWrapper : UrlAlias, IJsonWrapper
    {
        /// <summary>
        /// Holds the wrapped JSON exactly as received; ToJson, GetJson, Equals and GetHashCode all
        /// read it, and no typed property ever does.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Overrides the base property so that reading or writing the request method fails at once
        /// instead of returning a default that does not match the wrapped text.
        /// </summary>
        public override Nullable<RequestMethodEnum> RequestMethod
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// The text is stored without parsing or checks, so malformed JSON is kept as given. A null
        /// value makes GetHashCode throw.
        /// </summary>
        public UrlAliasJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }



        /// <summary>
        /// alias
        /// </summary>
        public string Alias
        {
            // Every typed property throws; callers must read the data from GetJson or ToJson
            // instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// keyStore information which has both private and public key
        /// </summary>
        public KeyStoreInfo KeystoreInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// These arguments will be string encoded with space character as /%20, and will be sent as query parameters. This should work for both Get and POST methods.
        /// </summary>
        /// <value>These arguments will be string encoded with space character as /%20, and will be sent as query parameters. This should work for both Get and POST methods.</value>
        public string Query
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The requestBody supported in PATCH and POST operations. If no Content-Type is specified, the header Content-Type: application/json is set by default. requestBody is needed for creating URL alias for currently supported methods.
        /// </summary>
        /// <value>The requestBody supported in PATCH and POST operations. If no Content-Type is specified, the header Content-Type: application/json is set by default. requestBody is needed for creating URL alias for currently supported methods.</value>
        public object RequestBody
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This maps to a JSON object with key-value pairs, where key(s) should be valid HTTP header tokens and values( s) should be valid HTTP header strings. These headers will be sent across each invocation of the endpoint.
        /// </summary>
        /// <value>This maps to a JSON object with key-value pairs, where key(s) should be valid HTTP header tokens and values( s) should be valid HTTP header strings. These headers will be sent across each invocation of the endpoint.</value>
        public object RequestHeaders
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Url pattern
        /// </summary>
        public string Url
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }





        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so sending this object back reproduces the
            // original JSON byte for byte instead of a re-serialized form.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string</returns>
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
            // A non-UrlAlias argument becomes null here and so compares as unequal.
            return Equals(input as UrlAlias);
        }

        /// <summary>
        /// Returns true if UrlAlias instances are equal
        /// </summary>
        /// <param name="input">Instance of UrlAlias to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UrlAlias input)
        {
            // A null argument is never equal, even when the wrapped text is itself null.
            if (input == null)
                return false;
            // Compares JSON text without regard to case, so values that differ only in letter case
            // count as equal. Whitespace or key order still matter, so semantically equal JSON
            // with different formatting compares unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two equal wrappers whose
            // text differs only in case can give different hash codes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Produces no results, so the wrapped JSON always passes validation.
            yield break;
        }
    }

}
