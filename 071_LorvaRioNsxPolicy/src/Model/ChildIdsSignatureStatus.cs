using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The "resource_type" field in the JSON picks which concrete subtype JsonSubtypes builds when
    /// a payload is read, so it must match the discriminator in incoming data.
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    [DataContract(Name = "ChildIdsSignatureStatus")]

    public class ChildIdsSignatureStatus : ChildPolicyConfigResource, IEquatable<ChildIdsSignatureStatus>, IValidatableObject
    {









        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]

        public ChildIdsSignatureStatus() {

        }
        private IdsSignatureStatus _IdsSignatureStatus;
        /// <summary>
        /// Records whether the property was ever assigned, which a null value alone cannot tell
        /// apart from an explicit null.
        /// </summary>
        private bool _flagIdsSignatureStatus;

        /// <summary>
        /// Gets or Sets IdsSignatureStatus
        /// </summary>
        [DataMember(Name = "IdsSignatureStatus", IsRequired = true, EmitDefaultValue = true)]
        public virtual IdsSignatureStatus IdsSignatureStatus
        {
            get
            {
                return _IdsSignatureStatus;
            }
            set
            {
                _IdsSignatureStatus = value;
                // Set even when the value is null, so an explicit null is still written out rather
                // than left out.
                _flagIdsSignatureStatus = true;
            }
        }

        /// <summary>
        /// Returns whether IdsSignatureStatus has been set and should be serialized
        /// </summary>
        /// <returns>true if IdsSignatureStatus was set (boolean)</returns>

        public bool ShouldSerializeIdsSignatureStatus()
        {
            // Newtonsoft.Json finds ShouldSerialize methods by naming convention; false drops the
            // member, so an untouched instance sends no such key.
            return _flagIdsSignatureStatus;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output; the wrapper comparison matches text exactly apart from case, so
            // layout counts there.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildIdsSignatureStatus);
        }

        /// <summary>
        /// Returns true if ChildIdsSignatureStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdsSignatureStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSignatureStatus input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; two null children are equal, one null against a set
            // value is not.
            return base.Equals(input) &&
                (
                    this.IdsSignatureStatus == input.IdsSignatureStatus ||
                    (this.IdsSignatureStatus != null &&
                    this.IdsSignatureStatus.Equals(input.IdsSignatureStatus))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // A null child adds nothing. Example: base 3 and child 5 give 3 * 59 + 5 = 182;
                // larger products wrap in the default unchecked context.
                if (this.IdsSignatureStatus != null)
                    hashCode = hashCode * 59 + this.IdsSignatureStatus.GetHashCode();
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules of its own; only base results are passed on.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }
    }

    /// <summary>
    /// Carries raw JSON text unchanged so it can be sent without being parsed into the typed model.
    /// </summary>
    public class ChildIdsSignatureStatusJsonWrapper : ChildIdsSignatureStatus, IJsonWrapper
    {
        private readonly string _jsonString;
        public ChildIdsSignatureStatusJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides rather than overrides, so the exception fires only through a wrapper-typed
        /// reference; a base-typed reference reaches the unset base property.
        /// </summary>
        public new IdsSignatureStatus IdsSignatureStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text verbatim, with no reformatting.
        /// </summary>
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
            return this.Equals(input as ChildIdsSignatureStatus);
        }

        /// <summary>
        /// Returns true if ChildIdsSignatureStatus instances are same
        /// </summary>
        /// <param name="input">Instance of ChildIdsSignatureStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdsSignatureStatus input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text match; a typed input is serialized indented first, so
            // differing whitespace or key order makes equal content unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
