/*
 * Lets a VdrInstanceStats stand in for an already-serialized JSON document. The text given to the
 * constructor is kept unchanged and returned by ToJson and GetJson, and equality and hashing work
 * on that text rather than on the typed counters. Every typed property is overridden to throw
 * NotSupportedException on get and set, so the wrapper never holds field values and the base
 * ShouldSerialize flags stay false. The base VdrInstanceStats.Equals checks for IJsonWrapper
 * before touching any property, so mixed comparisons between wrapped and plain instances call
 * ToJson on both sides instead of the throwing getters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class VdrInstanceStatsJsonWrapper: VdrInstanceStats, IJsonWrapper {
        /// <summary>
        /// Held as given, including null; it is the only state of the wrapper and is never parsed
        /// or checked against the schema.
        /// </summary>
        readonly string _jsonString;
        public VdrInstanceStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }       
        /// <summary>
        /// NumUniqueNexthops and the six overrides after it all throw, so a caller reading the
        /// typed counters must first test for IJsonWrapper and use GetJson instead.
        /// </summary>
        override public long NumUniqueNexthops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NumberOfArpEntries
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NumberOfHoldPkts
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NumberOfLifs
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NumberOfRoutesV4
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NumberOfRoutesV6
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public string RouterInstanceId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returning the stored text replaces the base JsonConvert serialization, which would
            // read the throwing properties.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Objects that are not VdrInstanceStats become null through the as cast and compare
            // unequal.
            return this.Equals(input as VdrInstanceStats);
        }

        /// <summary>
        /// Returns true if VdrInstanceStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrInstanceStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrInstanceStats input) {
            if (input == null)
                return false;
            
            // This is a case-insensitive ordinal text comparison, so {"a":1} and {"A":1} match,
            // but {"a":1} and {"a": 1} do not, because whitespace is not normalized. A plain
            // instance's ToJson is indented Newtonsoft output, so it matches only text with that
            // exact layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw text; when the stored string is null, this call throws
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
        /// <returns>Validation context</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields no results, so a wrapper passes validation whatever its text contains.
            yield break;
        }

    }
}
