using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper to set JSONString control
    /// </summary>
    public class PolicyIdfwGroupVmDetailListResultJsonWrapper : PolicyIdfwGroupVmDetailListResult, IJsonWrapper
    {
        /// <summary>
        /// The Json String
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Path of the group for which IDFW VM values are retrieved
        /// </summary>
        /// <value>Path of the group for which IDFW VM values are retrieved</value>
        new public string GroupPath
        {
            // Hidden with new, so the base GroupPath stays reachable through the base type.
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
        /// Initializes a new instance of the <see cref="PolicyIdfwGroupVmDetailListResultJsonWrapper" /> class.
        /// </summary>
        public PolicyIdfwGroupVmDetailListResultJsonWrapper(string jsonString) : base()
        {
            // The JSON is stored unparsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of IdfwVmDetail for the group
        /// </summary>
        /// <value>List of IdfwVmDetail for the group</value>
        new public List<IdfwVmDetail> Results
        {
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
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The original text is returned unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json String
        /// </summary>
        /// <returns>The Json String</returns>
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
            return this.Equals(input as PolicyIdfwGroupVmDetailListResult);
        }

        /// <summary>
        /// Returns true if PolicyIdfwGroupVmDetailListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdfwGroupVmDetailListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdfwGroupVmDetailListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when both objects give the same JSON text, ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws on a null string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Wrapped JSON is not validated.
            yield break;
        }
    }
}
