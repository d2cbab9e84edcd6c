/*
 * Describes one network interface, with its index, label, purpose, supported transports and
 * whether users may configure it, and serializes it with Newtonsoft. Each setter raises a flag
 * that the matching ShouldSerialize method returns, so unassigned properties are left out of the
 * JSON. The two nested enums are written as the strings given in their EnumMember attributes.
 * Equals compares JSON text when either side is a JSON wrapper and compares fields otherwise.
 * Validate looks only at the index.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "NicMetadata")]
    public class NicMetadata : IEquatable<NicMetadata>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter writes a member's EnumMember value, so InterfaceType appears in JSON
        /// as text such as HA1 rather than as a number.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum InterfaceTypeEnum
        {
            
            /// <summary>
            /// Numbering starts at 1, so default(InterfaceTypeEnum) is 0 and matches no named
            /// member. An unassigned InterfaceType holds that 0; ShouldSerializeInterfaceType keeps
            /// it out of the JSON, but Equals and GetHashCode still use it.
            /// </summary>
            [EnumMember(Value = "MANAGEMENT")]
            MANAGEMENT = 1,
            
            [EnumMember(Value = "DATA1")]
            DATA1 = 2,
            
            [EnumMember(Value = "DATA2")]
            DATA2 = 3,
            
            [EnumMember(Value = "HA1")]
            HA1 = 4,
            
            [EnumMember(Value = "HA2")]
            HA2 = 5,
            
            [EnumMember(Value = "CONTROL")]
            CONTROL = 6
            
        }
        #region InterfaceType
        private InterfaceTypeEnum _InterfaceType;
        private bool _flagInterfaceType;

        ///<summary>
        /// Purpose of network interface 
        ///</summary> 
        [DataMember(Name = "interface_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual InterfaceTypeEnum InterfaceType
        {
            get
            {
                return _InterfaceType;
            }
            set
            {
                _InterfaceType = value;
                _flagInterfaceType = true;
            }
        }

        public bool ShouldSerializeInterfaceType()
        {
            return _flagInterfaceType;
        }
        #endregion InterfaceType
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TransportsEnum
        {
            
            
            /// <summary>
            /// The wire name keeps the underscore that the C# member name drops, so L2BRIDGE is
            /// written and read as L2_BRIDGE, and L3ROUTED as L3_ROUTED.
            /// </summary>
            [EnumMember(Value = "L2_BRIDGE")]
            L2BRIDGE = 1,
            

            [EnumMember(Value = "L3_ROUTED")]
            L3ROUTED = 2,
            

            [EnumMember(Value = "NSH")]
            NSH = 3
            
        }
        #region Transports
        /// <summary>
        /// Null until assigned. Assigning null still raises the flag, so a null transports entry
        /// can then be written.
        /// </summary>
        private List<TransportsEnum> _Transports;
        private bool _flagTransports;

        ///<summary>
        /// List of network transports supported by the network interface 
        ///</summary> 
        [DataMember(Name = "transports", EmitDefaultValue = true)]
        public virtual List<TransportsEnum> Transports 
        {
            get
            {
                return _Transports;
            }
            set
            {
                _Transports = value;
                _flagTransports = true;
            }
        }

        public bool ShouldSerializeTransports()
        {
            return _flagTransports;
        }
        #endregion Transports

        [JsonConstructor]
        public NicMetadata()
        {
        }

        #region InterfaceIndex
        /// <summary>
        /// Nullable, so an assigned null differs from an unassigned property only in its flag,
        /// which Equals never looks at.
        /// </summary>
        private ulong? _InterfaceIndex;
        private bool _flagInterfaceIndex;

        ///<summary>
        /// Network interface index. The larger number is assigned to a higher priority purpose. 
        ///</summary> 
        [DataMember(Name = "interface_index", IsRequired = true, EmitDefaultValue = true)]
        public virtual ulong? InterfaceIndex 
        {
            get
            {
                return _InterfaceIndex;
            }
            set
            {
                _InterfaceIndex = value;
                _flagInterfaceIndex = true;
            }
        }

        public bool ShouldSerializeInterfaceIndex()
        {
            return _flagInterfaceIndex;
        }
        #endregion InterfaceIndex
        #region InterfaceLabel
        private string _InterfaceLabel;
        private bool _flagInterfaceLabel;

        ///<summary>
        /// Label of network interface. User may choose to apply this label when creating HostSwitchProfiles. 
        ///</summary> 
        [DataMember(Name = "interface_label", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InterfaceLabel 
        {
            get
            {
                return _InterfaceLabel;
            }
            set
            {
                _InterfaceLabel = value;
                _flagInterfaceLabel = true;
            }
        }

        public bool ShouldSerializeInterfaceLabel()
        {
            return _flagInterfaceLabel;
        }
        #endregion InterfaceLabel
        #region UserConfigurable
        /// <summary>
        /// An unassigned value reads as false, and Equals cannot tell it apart from an explicit
        /// false, although only the explicit one is serialized.
        /// </summary>
        private bool _UserConfigurable;
        private bool _flagUserConfigurable;

        ///<summary>
        /// Allow the user to configure this network interface. 
        ///</summary> 
        [DataMember(Name = "user_configurable", EmitDefaultValue = true)]
        public virtual bool UserConfigurable 
        {
            get
            {
                return _UserConfigurable;
            }
            set
            {
                _UserConfigurable = value;
                _flagUserConfigurable = true;
            }
        }

        public bool ShouldSerializeUserConfigurable()
        {
            return _flagUserConfigurable;
        }
        #endregion UserConfigurable
        #region Serialization

        ///<summary>
        /// Serializes the object to JSON.
        ///</summary> 
        public virtual String ToJson()
        {
            // Indented Newtonsoft output limited to flagged properties. The JSON-wrapper branch of
            // Equals compares against exactly this text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<summary>
        /// Returns true if the input is a NicMetadata with equal attributes.
        ///</summary> 
        public override bool Equals(object input)
        {
            return this.Equals(input as NicMetadata);
        }

        ///<summary>
        /// Returns true if the input is not null and all its attributes equal the attributes of this object.
        ///</summary> 
        public bool Equals(NicMetadata input)
        {
            if (input == null)
                return false;
            // Wrapper properties throw on access, so when either side is an IJsonWrapper the
            // comparison falls back to the serialized text, ordinal and case-insensitive. Because
            // this check comes first, a plain NicMetadata compared with a NicMetadataJsonWrapper
            // never reaches the field clauses below.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Fields are compared one by one. InterfaceIndex goes through Nullable.Equals, so two
            // nulls match. InterfaceLabel is a null-safe string match. Transports match only when
            // both lists are null, or both are non-null with the same items in the same order, so
            // [L2BRIDGE, NSH] differs from [NSH, L2BRIDGE] and null differs from an empty list.
            return 
                (
                    this.InterfaceIndex == input.InterfaceIndex ||
                    (Nullable.Equals(this.InterfaceIndex, input.InterfaceIndex))
                ) && 
                (
                    this.InterfaceLabel == input.InterfaceLabel ||
                    (this.InterfaceLabel != null &&
                    this.InterfaceLabel.Equals(input.InterfaceLabel))
                ) && 
                (
                    this.InterfaceType == input.InterfaceType ||
                    this.InterfaceType.Equals(input.InterfaceType)
                ) && 
                (
                    this.Transports == input.Transports ||
                    this.Transports != null &&
                    input.Transports != null &&
                    Enumerable.SequenceEqual<TransportsEnum>(this.Transports, input.Transports)
                ) && 
                (
                    this.UserConfigurable == input.UserConfigurable ||
                    (this.UserConfigurable.Equals(input.UserConfigurable))
                );
        }

        ///<summary>
        /// The hash code.
        ///</summary> 
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Seeds 41 and adds each present value as hash * 59 + part. A null index or label
                // is skipped, while the enum and the bool always contribute.
                if (this.InterfaceIndex != null)
                    hashCode = hashCode * 59 + this.InterfaceIndex.GetHashCode();
                if (this.InterfaceLabel != null)
                    hashCode = hashCode * 59 + this.InterfaceLabel.GetHashCode();
                hashCode = hashCode * 59 + this.InterfaceType.GetHashCode();
                // Each transport is folded in list order, matching the order-sensitive
                // SequenceEqual in Equals. A null list and an empty list both add nothing and so
                // hash alike, although Equals tells them apart.
                if (this.Transports != null)
                    foreach (var transport in this.Transports)
                        hashCode = hashCode * 59 + transport.GetHashCode();
                hashCode = hashCode * 59 + this.UserConfigurable.GetHashCode();
                return hashCode;
            }
        }
        #endregion Serialization

        #region Validation

        ///<summary>
        /// To validate all properties of the instance
        ///</summary> 
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Runs only once InterfaceIndex was assigned. A null index makes the lifted <
            // comparison false, so it yields nothing.
            if (this._flagInterfaceIndex && this.InterfaceIndex < 0)
            {
                yield return new ValidationResult("Invalid value for InterfaceIndex, must be a value greater than or equal to 0.", new [] {"InterfaceIndex"});
            }
        }
        #endregion Validation
    }
}
