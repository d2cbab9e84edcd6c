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
    public class PlatformDeploymentChecksActionJsonWrapper : PlatformDeploymentChecksAction, IJsonWrapper
    {
        /// <summary>
        /// The wrapped text is stored as given and is never validated.
        /// </summary>
        private readonly string _jsonString;

        public PlatformDeploymentChecksActionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

         /// <summary>
         ///  NOTE: this property doesn't return anything - use GetJson
         /// </summary>
         public new PlatformDeploymentConfig DeploymentConfig
        {
            // The hiding property is used only when the variable is typed as the wrapper. Through
            // the base type, the base accessor runs.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// This returns the stored string, so it can be sent on exactly as it was received.
        /// </summary>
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
            return this.Equals(input as PlatformDeploymentChecksAction);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of PlatformDeploymentChecksAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PlatformDeploymentChecksAction input)
        {

            if (input == null)
                return false;

            // A typed input is serialized as indented JSON. It matches the wrapper only if the
            // wrapped text has the same layout, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Because the hash is case-sensitive, it can differ between two objects that Equals
            // treats as equal.
            return _jsonString.GetHashCode();
        }


        public override IEnumerable<IValidationResult> Validate() 
        {

            yield break;
        }
    }
}
