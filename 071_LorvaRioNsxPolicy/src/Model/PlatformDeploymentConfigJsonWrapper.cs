using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    ///  Wrapper object around a JSON string.
    ///
    ///  NOTE: this is not to be used as a regular object - none of the read/write properties are to be set.
    ///  Usage: 
    ///  * on the way out [OUT] pass a proper Json string to the constructor.
    ///  * on the way in [IN] this will return the wrapped json string
    /// </summary>
    public class PlatformDeploymentConfigJsonWrapper : PlatformDeploymentConfig, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept as a string and is never parsed into the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  NOTE: this property doesn't return anything - use GetJson
        /// </summary>
        public override FormFactorEnum? FormFactor
        {
            // FormFactor is virtual in the base, so this override throws even when it is reached
            // through a PlatformDeploymentConfig reference; the base Equals compares a wrapper by
            // its JSON text and does not read it.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public PlatformDeploymentConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new AdvanceServiceConfig ServiceConfig
        {
            // ServiceConfig is hidden with new, not overridden, so base-typed access still reaches
            // the base value.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        public override string ToJson()
        {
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
            return this.Equals(input as PlatformDeploymentConfig);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformDeploymentConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformDeploymentConfig input)
        {

            if (input == null)
                return false;

            // The other object is serialized as indented JSON and compared to the wrapped text
            // ignoring case. Any difference in spacing or key order makes the result false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case. This breaks the hash contract
            // for strings that differ only in case.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// No property values are held, so there is nothing to check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {

            yield break;
        }
    }
}
