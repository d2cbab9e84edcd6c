using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model for reconciling a particular managed object/resource. This provides the resourceId, i.e domain/datacenter Id, and if all the child object mismatches need to be resolved or selected child object mismatches need to be resolved.
    /// </summary>
    [DataContract(Name = "ReconciliationForResource")]
    public class ReconciliationForResource : IEquatable<ReconciliationForResource>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public ReconciliationForResource()
        {
        }

        /// <summary>
        /// If true all objects with mismatch need to be resolved for this resource. If false only child mismatches for the particular managed resource need to be resolved.
        /// </summary>
            /// <value>If true all objects with mismatch need to be resolved for this resource. If false only child mismatches for the particular managed resource need to be resolved.</value>
        [DataMember(Name = "applyAll", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ApplyAll
        {
            get
            {
                return _ApplyAll;
            }
            set
            {
                _ApplyAll = value;
                // Setting the flag matters for a required bool. Without any assignment, applyAll
                // is left out of the JSON rather than sent as false.
                _flagApplyAll = true;
            }
        }
        private bool _ApplyAll;
        private bool _flagApplyAll;

        /// <summary>
        /// Returns true if ApplyAll has been set and should be serialized.
        /// </summary>
        /// <returns>true if ApplyAll has been set (boolean)</returns>
        public bool ShouldSerializeApplyAll()
        {
            // A request built without assigning ApplyAll has no applyAll key, even though the
            // member is required.
            return _flagApplyAll;
        }

        /// <summary>
        /// Cloud Foundation identifier of the resource to be reconciled.
        /// </summary>
        /// <value>Cloud Foundation identifier of the resource to be reconciled.</value>
        [DataMember(Name = "resourceId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResourceId
        {
            get
            {
                return _ResourceId;
            }
            set
            {
                _ResourceId = value;
                // An empty ResourceId is assigned and sent as "". Null is left out because
                // EmitDefaultValue = false.
                _flagResourceId = true;
            }
        }
        private string _ResourceId;
        private bool _flagResourceId;

        /// <summary>
        /// Returns true if ResourceId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ResourceId has been set (boolean)</returns>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, compared as text by the wrapper.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ReconciliationForResource);
        }

        /// <summary>
        /// Returns true if ReconciliationForResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ReconciliationForResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReconciliationForResource input)
        {
            if (input == null)
            {
                return false;
            }
            // An unset ApplyAll equals an explicit false. The set-flags are not compared.
            return 
                (
                    this.ApplyAll == input.ApplyAll ||
                    (this.ApplyAll.Equals(input.ApplyAll))
                ) && 
                (
                    this.ResourceId == input.ResourceId ||
                    (this.ResourceId != null &&
                    this.ResourceId.Equals(input.ResourceId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // ApplyAll is always mixed in, so true and false hash differently even when
                // ResourceId is null.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.ApplyAll.GetHashCode();
                if (this.ResourceId != null)
                {
                    hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();
                }
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks for the required fields, so a missing ResourceId goes unreported
            // here.
            yield break;
        }
    }

    /// <summary>
    /// ReconciliationForResourceJsonWrapper - Wrapper over a JSON string to avoid runtime model validation and de-serialization
    /// </summary>
    public class ReconciliationForResourceJsonWrapper : ReconciliationForResource, IJsonWrapper
    {
        /// <summary>
        /// This raw JSON is never parsed.
        /// </summary>
        private readonly string _jsonString;

        public ReconciliationForResourceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// If true all objects with mismatch need to be resolved for this resource. If false only child mismatches for the particular managed resource need to be resolved.
        /// </summary>
        /// <value>If true all objects with mismatch need to be resolved for this resource. If false only child mismatches for the particular managed resource need to be resolved.</value>
        public new bool ApplyAll
        {
            get
            {
                // This hides the base ApplyAll. Through a ReconciliationForResource reference it
                // returns false without throwing.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Cloud Foundation identifier of the resource to be reconciled.
        /// </summary>
        /// <value>Cloud Foundation identifier of the resource to be reconciled.</value>
        public new string ResourceId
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
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object when serializing an object of this type
        /// </summary>
        /// <returns>JSON string presentation of the object when serializing an object of this type</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ReconciliationForResource);
        }

        /// <summary>
        /// Returns true if ReconciliationForResource instances are equal
        /// </summary>
        /// <param name="input">Instance of ReconciliationForResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReconciliationForResource input)
        {
            if (input == null)
            {
                return false;
            }

            // The comparison ignores case, so resource ids that differ only in letter case compare
            // equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Required fields go unchecked for wrapped JSON.
            yield break;
        }
    }
}
