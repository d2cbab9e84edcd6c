/*
 * Holds a single string id for a TransportNodeVtep action reference, with a flag that records
 * whether the id was ever assigned, so Json.NET writes "id" only after a set. Equality and hashing
 * look at that id alone, and ToJson produces indented Json.NET output. The wrapper subclass
 * carries raw JSON text instead: ToJson and GetJson return that text unchanged, equality compares
 * it with the other object's ToJson ignoring case, and its own Id accessors throw.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Bson;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "TransportNodeVtepActionReference")]
    public class TransportNodeVtepActionReference : IEquatable<TransportNodeVtepActionReference>, IValidatableObject
    {
        private string _Id;
        private bool _flagId;

        [JsonConstructorAttribute]
        public TransportNodeVtepActionReference()
        {
        }

        /// <summary>
        /// Actions for this target entity type.
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // Raised on every assignment, null included, so an explicit null is written while
                // a never-set id is left out.
                _flagId = true;
            }
        }

        /// <summary>
        /// Json.NET finds this method by its ShouldSerialize name prefix and consults it before
        /// writing the "id" member.
        /// </summary>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionReference);
        }

        public bool Equals(TransportNodeVtepActionReference input)
        {
            if (input == null)
                return false;

            // True when both ids are null or equal by ordinal string comparison; a null id on one
            // side only yields false.
            return (
                this.Id == input.Id ||
                (this.Id != null &&
                this.Id.Equals(input.Id))
            );
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                // With a null id the hash stays 41; otherwise it is 41 * 59 plus the string's
                // hash, wrapping on overflow.
                int hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    public class TransportNodeVtepActionReferenceJsonWrapper : TransportNodeVtepActionReference, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportNodeVtepActionReferenceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Actions for this target entity type.
        /// </summary>
        public new string Id
        {
            // Hidden with new rather than overridden, so these throwing accessors apply only
            // through a reference typed as the wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }


        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepActionReference);
        }

        public new bool Equals(TransportNodeVtepActionReference input)
        {
            if (input == null)
                return false;

            // Case is ignored, so wrapped {"id":"A"} matches text {"id":"a"}, but spacing and
            // member order must agree exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                return _jsonString.GetHashCode();
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
