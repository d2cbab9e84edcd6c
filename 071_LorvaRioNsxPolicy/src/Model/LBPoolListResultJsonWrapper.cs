/*
 * Wraps JSON text for an LBPoolListResult. The string given to the constructor comes back from
 * ToJson and GetJson, and it alone drives Equals and GetHashCode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBPoolListResultJsonWrapper : LBPoolListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBPoolListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the inherited Results without override. Through an LBPoolListResult reference the
        /// base getter returns null, because nothing here assigns it.
        /// </summary>
        public List<LBPool> Results {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
            => _jsonString;

        public string GetJson()
            => _jsonString;

        public override bool Equals(object input)
            => Equals(input as LBPoolListResult);

        public bool Equals(LBPoolListResult input) {
            if (input == null) {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
            => this._jsonString.GetHashCode();

        /// <summary>
        /// Yields nothing and never calls base.Validate, so ListResult's checks do not run for
        /// wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
