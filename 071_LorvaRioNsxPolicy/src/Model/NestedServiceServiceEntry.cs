/*
 * Models a service entry that refers to another service by path. It extends ServiceEntry with a
 * single nested_service_path field. A private flag records whether the path was ever assigned, and
 * serialization writes the field only once it has been. Equality and hashing start from the
 * ServiceEntry results and add the path. NestedServiceServiceEntryJsonWrapper instead carries raw
 * JSON text and answers ToJson, equality and hashing from that text.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Nested Service entry model, with path of Nested Service
    /// </summary>
    [DataContract(Name = "NestedServiceServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class NestedServiceServiceEntry : ServiceEntry, IEquatable<NestedServiceServiceEntry>, IValidatableObject
    {





        /// <summary>
        /// The JsonSubtypes converter declared on the class reads the resource_type field to choose
        /// the concrete type during deserialization. This parameterless constructor is what gets
        /// used once NestedServiceServiceEntry is chosen.
        /// </summary>
        [JsonConstructorAttribute]
        public NestedServiceServiceEntry() : base() { }
        private string _NestedServicePath;
        /// <summary>
        /// Becomes true on any assignment through the setter, including null, and nothing resets it
        /// afterwards.
        /// </summary>
        private bool _flagNestedServicePath;
        
        /// <summary>
        /// Path of Nested Service Path
        /// </summary>
        [DataMember(IsRequired = true, EmitDefaultValue = true, Name = "nested_service_path")]
        public virtual string NestedServicePath
        {
            get { return _NestedServicePath; }
            set
            {
                _NestedServicePath = value;
                _flagNestedServicePath = true;
            }
        }
        /// <summary>
        /// An untouched instance omits nested_service_path from ToJson even though the member is
        /// marked required. Assigning null makes it appear as null.
        /// </summary>
        public bool ShouldSerializeNestedServicePath() { return _flagNestedServicePath; }
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NestedServiceServiceEntry);
        }

        /// <summary>
        /// Returns true if NestedServiceServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of NestedServiceServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NestedServiceServiceEntry input)
        {            if (input == null)
            {
                return false;
            }
            // The base fields must match first. The path then matches when both references are the
            // same, including both null, or by ordinal, case-sensitive string equality.
            return base.Equals(input) && 
                (
                    this.NestedServicePath == input.NestedServicePath ||
                    (this.NestedServicePath != null &&
                    this.NestedServicePath.Equals(input.NestedServicePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the ServiceEntry hash. A non-null path is then folded in as
                // hash * 59 + path hash, and a null path leaves the value unchanged.
                int hashCode = base.GetHashCode();
                if (this.NestedServicePath != null)
                    hashCode = hashCode * 59 + this.NestedServicePath.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// Passes on every result from ServiceEntry.Validate and adds none of its own, so the path
        /// is never checked here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
    public class NestedServiceServiceEntryJsonWrapper :  NestedServiceServiceEntry, IJsonWrapper
    {
        readonly string _jsonString;
        public NestedServiceServiceEntryJsonWrapper(String jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Path of Nested Service Path
        /// </summary>
        new public string NestedServicePath {
            // Hides the base property with `new`. Only access through a wrapper-typed reference
            // throws; through the base type the stored field is read.
            get{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
            set{ throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  }
        }
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as NestedServiceServiceEntry);
        }
        public bool Equals(NestedServiceServiceEntry input) {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with input.ToJson(), ignoring case and without parsing, so
            // whitespace or key order differences make two entries unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Skips ServiceEntry.Validate entirely and yields nothing.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
