/*
 * Wraps JSON text for an LBPersistenceProfileListResult. ToJson and GetJson return the stored
 * string, and equality and hashing use it instead of the Results list.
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
    public class LBPersistenceProfileListResultJsonWrapper : LBPersistenceProfileListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBPersistenceProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results without override. A caller holding an
        /// LBPersistenceProfileListResult reference reaches the base property, which returns null
        /// here because the wrapper never assigns it.
        /// </summary>
        public List<LBPersistenceProfile> Results {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
            => _jsonString;

        public string GetJson()
            => _jsonString;

        public override bool Equals(object input)
            => Equals(input as LBPersistenceProfileListResult);

        public bool Equals(LBPersistenceProfileListResult input) {
            if (input == null) {
                return false;
            }
            // Equal only when the other side's ToJson text matches the stored string ignoring
            // case. A null input, or an object that is not a list result (turned into null by the
            // cast), gives false.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
            => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
