/*
 * Holds an uplink name, info and type in a form Newtonsoft.Json reads and writes under the
 * DataContract member names. UplinkInfo and UplinkType record whether they were ever assigned, and
 * their ShouldSerialize methods use that record so unassigned members are left out of ToJson
 * output. Equality and hashing use only those two members, except that JSON text is compared when
 * either side is a JSON wrapper.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Uplink
    /// </summary>
    [DataContract(Name = "Uplink")]
    public class Uplink : IEquatable<Uplink>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets UplinkName
        /// </summary>
        [DataMember(Name = "uplink_name", EmitDefaultValue = false)]
        public virtual string UplinkName { get; set; }

        [JsonConstructorAttribute]
        public Uplink()
        {
        }
        /// <summary>
        /// The UplinkInfo setter raises this flag on any assignment, including null, so an assigned
        /// null is written as "uplink_info": null while a never-assigned value is omitted.
        /// </summary>
        private UplinkInfoEnum? _UplinkInfo;
        private bool _flagUplinkInfo;

        [DataMember(Name = "uplink_info", EmitDefaultValue = true)]
        public virtual UplinkInfoEnum? UplinkInfo
        {
            get { return _UplinkInfo; }
            set
            {
                _UplinkInfo = value;
                _flagUplinkInfo = true;
            }
        }
        public bool ShouldSerializeUplinkInfo()
        {
            return _flagUplinkInfo;
        }
        /// <summary>
        /// The flag lets the enum's default value be written only after it has been assigned.
        /// </summary>
        private UplinkTypeEnum _UplinkType;
        private bool _flagUplinkType;

        [DataMember(Name = "uplink_type", EmitDefaultValue = true)]
        public virtual UplinkTypeEnum UplinkType
        {
            get { return _UplinkType; }
            set
            {
                _UplinkType = value;
                _flagUplinkType = true;
            }
        }
        public bool ShouldSerializeUplinkType()
        {
            return _flagUplinkType;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum UplinkInfoEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum UplinkTypeEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Uplink);
        }

        public bool Equals(Uplink input)
        {
            if (input == null)
            {
                return false;
            }
            // If either side is a JSON wrapper, both are turned into text with ToJson and compared
            // ordinally ignoring case, so indentation and member order count.
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The static object.Equals is true when both values are null or equal; UplinkName is
            // not compared.
            return Equals(this.UplinkInfo, input.UplinkInfo) && Equals(this.UplinkType, input.UplinkType);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Each part is folded in as hash * 59 + part; for example, with UplinkInfo null
                // the result is 2419 plus the UplinkType hash.
                int hashCode = 41;
                if (this.UplinkInfo != null)
                    hashCode = (hashCode * 59) + this.UplinkInfo.GetHashCode();
                if (this.UplinkType != null)
                    hashCode = (hashCode * 59) + this.UplinkType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
