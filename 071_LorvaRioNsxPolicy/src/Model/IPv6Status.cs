using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Linq;
using JsonSubTypes;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Formatting = Newtonsoft.Json.Formatting;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 status on a given interface 
    /// </summary>
    [DataContract(Name = "IPv6Status")]
    public class IPv6Status : IEquatable<IPv6Status>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPv6Status" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPv6Status() { }

        /// <summary>
        /// Gets or Sets ConnectedSegmentPath
        /// </summary>
        [DataMember(Name="connected_segment_path", EmitDefaultValue=true)]
        public virtual string ConnectedSegmentPath {
            // The setter is private, so this value is only filled when the object is deserialised.
            get;
            private set;
        }

        /// <summary>
        /// Always false, so this read-only value is never sent back, even after it has been
        /// deserialised.
        /// </summary>
        public bool ShouldSerializeConnectedSegmentPath()
        {
            return false;
        }

        /// <summary>
        /// Gets or Sets DadStatuses
        /// </summary>
        [DataMember(Name="dad_statuses", EmitDefaultValue=true)]
        public virtual List<IPv6DADStatus> DadStatuses {
            get;
            private set;
        }

        /// <summary>
        /// Read-only like ConnectedSegmentPath, and never serialised.
        /// </summary>
        public bool ShouldSerializeDadStatuses()
        {
            return false;
        }

        private string _InterfaceId;
            /// <summary>
            /// Set by the setter, even when the value is null, so an explicit null is written as
            /// "interface_id": null while a property that was never set is left out.
            /// </summary>
            private bool _flagInterfaceId;

        /// <summary>
        /// Gets or Sets InterfaceId
        /// </summary>
        [DataMember(Name="interface_id", EmitDefaultValue=true)]
        public virtual string InterfaceId {
            get { return _InterfaceId;}
            set {
                _InterfaceId = value;
                _flagInterfaceId = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize* by naming convention to decide whether to emit
        /// the property.
        /// </summary>
        public bool ShouldSerializeInterfaceId()
        {
            return _flagInterfaceId;
        }

        private string _Tier0Gateway;
            private bool _flagTier0Gateway;

        /// <summary>
        /// Gets or Sets Tier0Gateway
        /// </summary>
        [DataMember(Name="tier0_gateway", EmitDefaultValue=true)]
        public virtual string Tier0Gateway {
            get { return _Tier0Gateway;}
            set {
                _Tier0Gateway = value;
                _flagTier0Gateway = true;
            }
        }

        public bool ShouldSerializeTier0Gateway()
        {
            return _flagTier0Gateway;
        }

        private string _Tier1Gateway;
            private bool _flagTier1Gateway;

        /// <summary>
        /// Gets or Sets Tier1Gateway
        /// </summary>
        [DataMember(Name="tier1_gateway", EmitDefaultValue=true)]
        public virtual string Tier1Gateway {
            get { return _Tier1Gateway;}
            set {
                _Tier1Gateway = value;
                _flagTier1Gateway = true;
            }
        }

        public bool ShouldSerializeTier1Gateway()
        {
            return _flagTier1Gateway;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output; the JSON wrapper's text equality compares against this exact
            // string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if IPv6Status instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6Status to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6Status);
        }

        /// <summary>
        /// Returns true if IPv6Status instances are equal
        /// </summary>
        /// <param name="input">Instance of IPv6Status to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6Status input)
        {
            if (input == null)
                return false;

            // The strings are compared ordinally and case-sensitively; two nulls count as equal.
            return 
                (
                    this.ConnectedSegmentPath == input.ConnectedSegmentPath ||
                    (this.ConnectedSegmentPath != null &&
                    this.ConnectedSegmentPath.Equals(input.ConnectedSegmentPath))
                ) && 
                (
                    this.DadStatuses == input.DadStatuses ||
                    this.DadStatuses != null &&
                    input.DadStatuses != null &&
                    this.DadStatuses.SequenceEqual(input.DadStatuses)
                ) && 
                (
                    this.InterfaceId == input.InterfaceId ||
                    (this.InterfaceId != null &&
                    this.InterfaceId.Equals(input.InterfaceId))
                ) && 
                (
                    this.Tier0Gateway == input.Tier0Gateway ||
                    (this.Tier0Gateway != null &&
                    this.Tier0Gateway.Equals(input.Tier0Gateway))
                ) && 
                (
                    this.Tier1Gateway == input.Tier1Gateway ||
                    (this.Tier1Gateway != null &&
                    this.Tier1Gateway.Equals(input.Tier1Gateway))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and for each non-null field computes hash*59+field. For example, with
            // only InterfaceId set and its hash h, the result is 41*59+h = 2419+h.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ConnectedSegmentPath != null)
                    hashCode = (hashCode * 59) + this.ConnectedSegmentPath.GetHashCode();
                if (this.DadStatuses != null)
                    foreach (var item in this.DadStatuses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.InterfaceId != null)
                    hashCode = (hashCode * 59) + this.InterfaceId.GetHashCode();
                if (this.Tier0Gateway != null)
                    hashCode = (hashCode * 59) + this.Tier0Gateway.GetHashCode();
                if (this.Tier1Gateway != null)
                    hashCode = (hashCode * 59) + this.Tier1Gateway.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
