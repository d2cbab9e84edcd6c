using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Helper wrapper class containing a Json string.
    /// </summary>
    public class DatasourceJsonWrapper : Datasource, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="Datasource" /> class. This object is used as a wrapper for Json string. All of its properties will throw exception when called.
        /// </summary>
        public DatasourceJsonWrapper(string jsonString)
        {
            // Stored unchecked; a null here makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// distinctive name, visible to users, to uniquely identify this data source.
        /// </summary>
        /// <value>distinctive name, visible to users, to uniquely identify this data source.</value>
        /// <example>Node Info Source</example>
        public new string DisplayName 
        {
            // Hidden with new, so base-typed access reaches the base property instead of throwing.
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets KeystoreInfo
        /// </summary>
        public new KeyStoreInfo KeystoreInfo 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Used to list down url aliases referred by a service
        /// </summary>
        /// <value>Used to list down url aliases referred by a service</value>
        public new List<UrlAlias> Urls 
        {
            get
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged.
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
            // Non-matching types become null through the as cast and compare unequal.
            return this.Equals(input as Datasource);
        }

        /// <summary>
        /// Returns true if datasource instances are equal
        /// </summary>
        /// <param name="input">Instance of datasource to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Datasource input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares raw text ignoring case; whitespace differences make objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The 255-character name check in the base is skipped here; wrapped text is never
            // validated.
            yield break;
        }
    }
}
