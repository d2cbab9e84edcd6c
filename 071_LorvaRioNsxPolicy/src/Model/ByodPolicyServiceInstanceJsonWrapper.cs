/*
 * Carries a ByodPolicyServiceInstance as a raw JSON string given to the constructor; serialization
 * returns that string, and equality and hashing are based on it.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ByodPolicyServiceInstanceJsonWrapper : ByodPolicyServiceInstance, IJsonWrapper
    {
        private readonly String _jsonString;

        public ByodPolicyServiceInstanceJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public new String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ByodPolicyServiceInstance);
        }


        public bool Equals(ByodPolicyServiceInstance input)
        {
            if (input == null)
                return false;
            // Equal when input.ToJson() matches the stored text ordinally with case ignored; null,
            // or an object that is not a ByodPolicyServiceInstance, gives false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Reports nothing and skips the base checks.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
