/*
 * Stands in for an LBPersistenceProfile whose JSON text is already known. The constructor stores
 * the string, and ToJson and GetJson return it unchanged. Equals and GetHashCode work from that
 * text alone, and the typed properties declared here throw NotSupportedException instead of
 * holding data.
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
    public class LBPersistenceProfileJsonWrapper : LBPersistenceProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This overrides the inherited member, so reading or writing it throws even through an
        /// LBPersistenceProfile reference.
        /// </summary>
        public override ResourceTypeEnum ResourceType
        {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public LBPersistenceProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// It is declared without override, so it hides the inherited member and throws only when
        /// reached through this wrapper type.
        /// </summary>
        public bool PersistenceShared {
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
            => _jsonString;

        public string GetJson()
            => _jsonString;

        public override bool Equals(object input)
            => Equals(input as LBPersistenceProfile);

        public bool Equals(LBPersistenceProfile input) {
            if (input == null) {
                return false;
            }
            // This is a case-insensitive ordinal comparison with the other object's ToJson text:
            // {"a":1} matches {"A":1}, but any difference in whitespace makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
            => this._jsonString.GetHashCode();

        /// <summary>
        /// Yields nothing and never calls base.Validate, so no inherited checks run on the wrapped
        /// text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
