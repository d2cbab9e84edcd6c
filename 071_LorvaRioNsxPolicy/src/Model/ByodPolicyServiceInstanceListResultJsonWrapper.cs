/*
 * Represents a ByodPolicyServiceInstanceListResult page as a raw JSON string from the constructor.
 * ToJson and GetJson return it unchanged, and equality and hashing use it in place of the Results
 * list.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ByodPolicyServiceInstanceListResultJsonWrapper : ByodPolicyServiceInstanceListResult, IJsonWrapper
    {
        private readonly String _jsonString;

        public ByodPolicyServiceInstanceListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only through this type. A ByodPolicyServiceInstanceListResult reference to the
        /// same object reaches the base Results, which stays null because nothing here sets it.
        /// </summary>
        public new List<ByodPolicyServiceInstance> Results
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
            return Equals(input as ByodPolicyServiceInstanceListResult);
        }


        public bool Equals(ByodPolicyServiceInstanceListResult input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the input's JSON, ignoring case; null or a different
            // type gives false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
