/*
 * Wraps a raw JSON string as a VdrLifStats so the text can travel where the typed model is
 * expected without being parsed. ToJson and GetJson both return the stored text unchanged, Equals
 * compares it case-insensitively with the other side's ToJson, and GetHashCode hashes it. All
 * seven typed properties, including the nested IgmpStats, InterfaceStats, Ipv4Stats and Ipv6Stats
 * objects, throw NotSupportedException, so the typed view of a wrapped instance is unusable. The
 * base VdrLifStats.Equals tests for IJsonWrapper first and then compares ToJson strings, which
 * keeps comparisons between plain and wrapped instances away from the throwing getters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class VdrLifStatsJsonWrapper: VdrLifStats, IJsonWrapper {
        /// <summary>
        /// The sole state; it is set once in the constructor and never changed, so hash and
        /// equality stay stable for the object's lifetime.
        /// </summary>
        readonly string _jsonString;
        public VdrLifStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }       
        /// <summary>
        /// Setters throw as well as getters, so a wrapper cannot be filled in later; building a
        /// typed VdrLifStats is the only way to get property values.
        /// </summary>
        override public string ConnectedEntityPath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public IgmpStats IgmpStats
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public string InterfaceId
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public InterfaceStats InterfaceStats
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public Ipv4Stats Ipv4Stats
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public Ipv6Stats Ipv6Stats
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
            // This override is required because the base version serializes through the properties
            // and would throw on the first one.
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
            // Routes to the typed overload below; a null or non-VdrLifStats argument gives false.
            return this.Equals(input as VdrLifStats);
        }

        /// <summary>
        /// Returns true if VdrLifStats instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrLifStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrLifStats input) {
            if (input == null)
                return false;
            
            // For a plain VdrLifStats argument, input.ToJson() is indented serializer output that
            // includes only properties whose flags are set. A match therefore needs the stored
            // text to have that same shape, and letter case is the only difference tolerated.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Delegates to string.GetHashCode on the stored text and never reaches the throwing
            // properties.
            return _jsonString.GetHashCode();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
        /// <returns>Validation context</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Nothing is checked, whether the text is empty, malformed or missing fields.
            yield break;
        }

    }
}
