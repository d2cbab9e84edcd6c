/*
 * Models a port group with uplink lists, name, port binding type, transport type and VLAN id for
 * JSON exchange. Every setter also raises a paired flag, and the matching ShouldSerialize method
 * returns that flag, which Newtonsoft.Json consults so ToJson writes only properties that were
 * assigned. Equals compares values field by field, with lists compared in order, and GetHashCode
 * folds the same values. A Portgroup used as a dictionary key or set member must therefore not be
 * changed afterwards.
 */
using System.Linq;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// The data contract makes Newtonsoft.Json serialize only the DataMember properties, under
    /// their camelCase names. Because EmitDefaultValue is false on every member, a property is
    /// omitted when it holds its default (null, or 0 for VlanId), even if it was assigned.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "Portgroup")]
    
    
    public class Portgroup : global::System.IEquatable<Portgroup>, IValidatableObject
    {

        /// <summary>
        /// The setter stores the given list itself, so later edits made through the caller's
        /// reference also change this object's equality and hash.
        /// </summary>
        private List<string> _ActiveUplinks;
        /// <summary>
        /// Raised by the setter even when null is assigned, and never cleared; the flag, not the
        /// value, decides what ShouldSerializeActiveUplinks returns.
        /// </summary>
        private bool _flagActiveUplinks;

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "activeUplinks", EmitDefaultValue = false)]
        public virtual List<string> ActiveUplinks
        {
            get
            {
                return _ActiveUplinks;
            }
            set
            {
                _ActiveUplinks = value;
                _flagActiveUplinks = true;
            }
        }


        /// <summary>
        /// Returns whether ActiveUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if ActiveUplinks has been set (boolean)</returns>
        public bool ShouldSerializeActiveUplinks()
        {
            // Newtonsoft.Json finds this method by its ShouldSerialize prefix and skips
            // activeUplinks when it returns false, so a fresh Portgroup writes none of its
            // properties.
            return _flagActiveUplinks;
        }


        private string _Name;
        private bool _flagName;

        /// <summary>
        /// IsRequired makes Newtonsoft.Json deserialization fail when the name key is absent from
        /// the input; an explicit null is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "name", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _flagName = true;
            }
        }


        /// <summary>
        /// Returns whether Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if Name has been set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }


        private string _PortBindingType;
        private bool _flagPortBindingType;

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "portBindingType", EmitDefaultValue = false)]
        public virtual string PortBindingType
        {
            get
            {
                return _PortBindingType;
            }
            set
            {
                _PortBindingType = value;
                _flagPortBindingType = true;
            }
        }


        /// <summary>
        /// Returns whether PortBindingType has been set and should be serialized.
        /// </summary>
        /// <returns>true if PortBindingType has been set (boolean)</returns>
        public bool ShouldSerializePortBindingType()
        {
            return _flagPortBindingType;
        }


        private List<string> _StandbyUplinks;
        private bool _flagStandbyUplinks;

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "standbyUplinks", EmitDefaultValue = false)]
        public virtual List<string> StandbyUplinks
        {
            get
            {
                return _StandbyUplinks;
            }
            set
            {
                _StandbyUplinks = value;
                _flagStandbyUplinks = true;
            }
        }


        /// <summary>
        /// Returns whether StandbyUplinks has been set and should be serialized.
        /// </summary>
        /// <returns>true if StandbyUplinks has been set (boolean)</returns>
        public bool ShouldSerializeStandbyUplinks()
        {
            return _flagStandbyUplinks;
        }


        private string _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// Like name, transportType must be present when deserializing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "transportType", IsRequired = true, EmitDefaultValue = false)]
        public virtual string TransportType
        {
            get
            {
                return _TransportType;
            }
            set
            {
                _TransportType = value;
                _flagTransportType = true;
            }
        }


        /// <summary>
        /// Returns whether TransportType has been set and should be serialized.
        /// </summary>
        /// <returns>true if TransportType has been set (boolean)</returns>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }


        /// <summary>
        /// An unassigned int reads as 0, the same as an assigned 0. The flag records the
        /// assignment, yet EmitDefaultValue still drops a 0 from the JSON.
        /// </summary>
        private int _VlanId;
        private bool _flagVlanId;

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "vlanId", EmitDefaultValue = false)]
        public virtual int VlanId
        {
            get
            {
                return _VlanId;
            }
            set
            {
                _VlanId = value;
                _flagVlanId = true;
            }
        }


        /// <summary>
        /// Returns whether VlanId has been set and should be serialized.
        /// </summary>
        /// <returns>true if VlanId has been set (boolean)</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

        /// <summary>
        /// Newtonsoft.Json uses this constructor. It assigns nothing, so every flag starts false,
        /// and deserialization raises flags only for keys present in the JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public Portgroup()
        {
        }

        /// <inheritdoc/>
        public virtual string ToJson()
        {
            // Produces indented output. Wrapper types compare their raw strings against this text,
            // so any change in formatting here changes their equality with plain Portgroup
            // objects.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as Portgroup);
        }

        /// <inheritdoc/>
        public bool Equals(Portgroup input)
        {
            if (input == null)
                return false;

            // Lists match when they are the same instance, or both non-null with equal elements in
            // the same order: [a, b] equals [a, b] but not [b, a], and a null list never equals an
            // empty one. Strings compare ordinally and case-sensitively. Assignment flags are
            // ignored, so an unassigned property equals one explicitly set to the same default.
            return 
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                )
                && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                )
                && 
                (
                    this.PortBindingType == input.PortBindingType ||
                    (this.PortBindingType != null &&
                    this.PortBindingType.Equals(input.PortBindingType))
                )
                && 
                (
                    this.StandbyUplinks == input.StandbyUplinks ||
                    this.StandbyUplinks != null &&
                    input.StandbyUplinks != null &&
                    this.StandbyUplinks.SequenceEqual(input.StandbyUplinks)
                )
                && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null &&
                    this.TransportType.Equals(input.TransportType))
                )
                && 
                (
                    this.VlanId == input.VlanId ||
                    (this.VlanId != null &&
                    this.VlanId.Equals(input.VlanId))
                )
                ;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Worked case: with only Name set, hashCode becomes 41*59 + Name.GetHashCode(),
                // which is then multiplied by 59 with VlanId 0 added. Null fields are skipped
                // entirely rather than counted as zero, so different objects can collide and
                // Equals decides.
                int hashCode = 41;
                // An empty list aggregates to the seed 17 and so still changes the hash (41*59 +
                // 17 = 2436 when it is the first field). This matches Equals, which treats empty
                // and null lists as different.
                if (this.ActiveUplinks != null)
                    hashCode = (hashCode * 59) + this.ActiveUplinks.Aggregate(17, (h, s) => (h * 31) + (s == null ? 0 : s.GetHashCode()));
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.PortBindingType != null)
                    hashCode = (hashCode * 59) + this.PortBindingType.GetHashCode();
                if (this.StandbyUplinks != null)
                    hashCode = (hashCode * 59) + this.StandbyUplinks.Aggregate(17, (h, s) => (h * 31) + (s == null ? 0 : s.GetHashCode()));
                if (this.TransportType != null)
                    hashCode = (hashCode * 59) + this.TransportType.GetHashCode();
                // VlanId is always folded in. Uplink lists are folded in element by element, in order,
                // so the hash depends on their contents and not on the list instance.
                hashCode = (hashCode * 59) + this.VlanId.GetHashCode();
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced; name and transportType are marked IsRequired but are not
            // checked here.
            yield break;
        }
    }
}
