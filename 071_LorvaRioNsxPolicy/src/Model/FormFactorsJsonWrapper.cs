/*
 * Carries a ready-made JSON string as a FormFactors. Serialization returns the stored text
 * unchanged, equality and hashing are based on that text, and the typed properties throw when read
 * or written.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model{
    public class FormFactorsJsonWrapper : FormFactors, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never changed; it is the only state, and ToJson,
        /// GetJson, Equals and GetHashCode all read it.
        /// </summary>
        private readonly string _jsonString;

        public FormFactorsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The `new` modifier hides the base property rather than overriding it, so the throw
        /// happens only when accessed through this type; code holding a FormFactors reference
        /// reaches the base property instead.
        /// </summary>
        public new FormFactorDetail Advanced
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new FormFactorDetail Evaluation
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new FormFactorDetail Standard
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A non-FormFactors argument becomes null through `as`, which the typed overload
            // reports as unequal.
            return this.Equals(input as FormFactors);
        }

        public bool Equals(FormFactors input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares against the other object's serialized form ignoring case, so "{\"a\":1}"
            // and "{\"A\":1}" count as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so this always yields an empty sequence whatever the wrapped text
            // holds.
            yield break;
        }
    }
}
