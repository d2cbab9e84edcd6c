using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Request listing the pcaps, and the signatures tied to them, to export. Fields are sent only
    /// when assigned.
    /// </summary>
    [DataContract(Name = "IdsPcapExport")]
    public class IdsPcapExport : PolicyConfigResource, System.IEquatable<IdsPcapExport>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {







        private System.Collections.Generic.List<string> _PcapIds;

        /// <summary>
        /// Becomes true on any assignment, including null. A null that was set explicitly is sent
        /// as JSON null, because EmitDefaultValue is true.
        /// </summary>
        private bool _flagPcapIds;
        private System.Collections.Generic.List<string> _SignatureIds;

        private bool _flagSignatureIds;

        /// <summary>
        /// Initializes a new instance of the <see cref="IdsPcapExport" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IdsPcapExport() {}


        /// <summary>
        /// Export specified pcap(s) associated with corresponding signature(s)
        /// </summary>
        [DataMember(Name = "pcap_ids", IsRequired=true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> PcapIds
        {
            get { return _PcapIds; }
            // Stores the caller's list reference. Changes made to that list later show up in this
            // object and in its JSON.
            set { _PcapIds = value; _flagPcapIds = true; }
        }
        /// <summary>
        /// Returns true if PcapIds has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePcapIds()
        {
            // IsRequired is declared on the member, but nothing here forces it to be assigned. An
            // unassigned list is simply left out of the JSON.
            return _flagPcapIds;
        }


        /// <summary>
        /// Export signature(s) associated with corresponding pcap(s)
        /// </summary>
        [DataMember(Name = "signature_ids", IsRequired=true, EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> SignatureIds
        {
            get { return _SignatureIds; }
            set { _SignatureIds = value; _flagSignatureIds = true; }
        }
        /// <summary>
        /// Returns true if SignatureIds has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSignatureIds()
        {
            return _flagSignatureIds;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdsPcapExport);
        }
        /// <summary>
        /// Returns true if IdsPcapExport instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsPcapExport to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsPcapExport input)
        {
            if (input == null)
                return false;
            // Lists are equal when they are the same reference, both null, or hold the same items
            // in the same order. One null list and one empty list are not equal. The base
            // comparison is evaluated twice; the second call does not change the result.
            return base.Equals((PolicyConfigResource)input) &&
                (
                    this.PcapIds == input.PcapIds ||
                    this.PcapIds != null && input.PcapIds != null &&
                    this.PcapIds.SequenceEqual(input.PcapIds)
                )
                && base.Equals((PolicyConfigResource)input) && 
                (
                    this.SignatureIds == input.SignatureIds ||
                    this.SignatureIds != null && input.SignatureIds != null &&
                    this.SignatureIds.SequenceEqual(input.SignatureIds)
                );
        }

        /// <summary>
        /// Returns hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash and mixes in each list with hash * 59 + list hash. A
                // null list leaves the hash unchanged.
                int hashCode = base.GetHashCode();
                if (this.PcapIds != null)
                    foreach (var item in this.PcapIds)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                    if (this.SignatureIds != null)
                        foreach (var item in this.SignatureIds)
                            hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base class rules apply. The two lists have no checks of their own, so a
            // null or empty list passes.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
    }
    /// <summary>
    /// Raw-JSON form of the export request. Typed members throw when reached through this type.
    /// </summary>
    public class IdsPcapExportJsonWrapper : IdsPcapExport, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public IdsPcapExportJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the list with a property that throws, but only for callers that use the wrapper
        /// type.
        /// </summary>
        public new System.Collections.Generic.List<string> PcapIds { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new System.Collections.Generic.List<string> SignatureIds { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            return this.Equals(input as IdsPcapExport);
        }

        public bool Equals(IdsPcapExport input)
        {
            if (input == null)
                return false;
            // Compares the text with the other side's ToJson output, ignoring case. Equality
            // depends on exact formatting and key order.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields no results, and skips even the base class checks.
            yield break;
        }

    }
}
