/*
 * Wraps a CaBundleListResult page as a raw JSON string from the constructor. Serialization returns
 * that string, and equality and hashing are based on it instead of on the Results list.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CaBundleListResultJsonWrapper : CaBundleListResult, IJsonWrapper
    {
        private readonly String _jsonString;

        public CaBundleListResultJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws only when reached through this type; a CaBundleListResult reference reaches the
        /// unset base list instead.
        /// </summary>
        public new List<CaBundle> Results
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
            return Equals(input as CaBundleListResult);
        }


        public bool Equals(CaBundleListResult input)
        {
            if (input == null)
                return false;
            // Ordinal, case-insensitive match of the stored text against input.ToJson(); null or
            // another type gives false.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
