using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;


#pragma warning disable 1591

namespace LorvaRio.Nsx.Policy.Model
{
    public partial class PrecheckParametersJsonWrapper : PrecheckParameters, IJsonWrapper
    {
                //Json wrapper to hold the json coming in at the HttpResponse without deserializing it.
        private readonly System.String _jsonString;

        public PrecheckParametersJsonWrapper(System.String jsonString)
        {
        // Not checked; GetHashCode dereferences this text, so it must not be null.
        _jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so reading through a PrecheckParameters reference reaches
        /// the base property and does not throw.
        /// </summary>
        public new List<string> ClusterIds
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the received text unchanged, not re-serialized.
            return _jsonString;
        }

        public System.String GetJson()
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
            return this.Equals(input as PrecheckParameters);
        }

        /// <summary>
        /// Returns true if PrecheckParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PrecheckParameters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PrecheckParameters input)
        {
            if (input == null)
                return false;
            
            // Ordinal, case-insensitive text match against input.ToJson(); called through a
            // PrecheckParameters reference, the base list comparison runs instead, since this
            // method hides it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          //Hashcode of _jsonString.
          return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
