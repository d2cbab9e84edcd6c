using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
#region Keep User-defined namespaces

#endregion

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// One discovered IP-to-MAC binding, with when it was last seen and how it was learned. Fields
    /// carry set flags, so only assigned ones are serialized.
    /// </summary>
    [DataContract(Name="AddressBindingEntry")]
    public class AddressBindingEntry : IEquatable<AddressBindingEntry>, IValidatableObject
    {


        #region DataMembers

        /// <summary>
        /// Holds the IP and MAC pair; it stays null until assigned.
        /// </summary>
        private PacketAddressClassifier _Binding;
        private bool _flagBinding;
        /// <summary>
        /// IP to MAC mapping encapsulated in PacketAddressClassifier
        /// </summary>
        /// <value>IP to MAC mapping encapsulated in PacketAddressClassifier</value>
        [DataMember(Name="binding", EmitDefaultValue=true)]
        public virtual PacketAddressClassifier Binding
        {
            get
            {
                return _Binding;
            }
            set
            {
                _Binding = value;
                _flagBinding = true;
            }
        }
        /// <summary>
        /// Returns true if Binding has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBinding()
        {
            return _flagBinding;
        }

        /// <summary>
        /// A long defaults to 0, so the set flag is the only way to tell an unassigned timestamp
        /// from an assigned 0.
        /// </summary>
        private long _BindingTimestamp;
        private bool _flagBindingTimestamp;
        /// <summary>
        /// Timestamp of the last activity seen for the IP to MAC binding
        /// </summary>
        /// <value>Timestamp of the last activity seen for the IP to MAC binding</value>
        [DataMember(Name="binding_timestamp", EmitDefaultValue=true)]
        public virtual long BindingTimestamp
        {
            get
            {
                return _BindingTimestamp;
            }
            set
            {
                _BindingTimestamp = value;
                _flagBindingTimestamp = true;
            }
        }
        /// <summary>
        /// Returns true if BindingTimestamp has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeBindingTimestamp()
        {
            return _flagBindingTimestamp;
        }

        /// <summary>
        /// Nullable, so a missing source can be told apart from any enum member. The flag
        /// separately records whether it was assigned.
        /// </summary>
        private SourceEnum? _Source;
        private bool _flagSource;
        /// <summary>
        /// Source of address discovery for the binding
        /// </summary>
        /// <value>Source of address discovery for the binding</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceEnum {
            /// <summary>
            /// StringEnumConverter writes the EnumMember text, such as "USER_DEFINED", rather than
            /// the C# name or number. No member has the value 0, so default(SourceEnum) is not a
            /// named member.
            /// </summary>
            [EnumMember(Value = "INVALID")]INVALID = 1,
            [EnumMember(Value = "UNKNOWN")]UNKNOWN = 2,
            /// <summary>
            /// The C# names drop the underscores that the wire values keep. JSON must use the
            /// EnumMember text, for example "ARP_SNOOPING", not "ARPSNOOPING".
            /// </summary>
            [EnumMember(Value = "USER_DEFINED")]USERDEFINED = 3,
            [EnumMember(Value = "ARP_SNOOPING")]ARPSNOOPING = 4,
            [EnumMember(Value = "DHCP_SNOOPING")]DHCPSNOOPING = 5,
            [EnumMember(Value = "VM_TOOLS")]VMTOOLS = 6,
            [EnumMember(Value = "ND_SNOOPING")]NDSNOOPING = 7,
            [EnumMember(Value = "DHCPV6_SNOOPING")]DHCPV6SNOOPING = 8,
            [EnumMember(Value = "VM_TOOLS_V6")]VMTOOLSV6 = 9
        }

        /// <summary>
        /// Source of address discovery for the binding
        /// </summary>
        /// <value>Source of address discovery for the binding</value>
        [DataMember(Name="source", EmitDefaultValue=true)]
        public virtual SourceEnum? Source
        {
            get
            {
                return _Source;
            }
            set
            {
                _Source = value;
                // Assigning null still sets the flag, and EmitDefaultValue=true then writes
                // "source": null.
                _flagSource = true;
            }
        }
        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeSource()
        {
            return _flagSource;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressBindingEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AddressBindingEntry() : base()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a JSON representation of the <see cref="AddressBindingEntry" />
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AddressBindingEntry);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AddressBindingEntry input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // For the long and nullable fields, == already decides the result; the != null branch
            // only covers a case == has already settled. Binding relies on
            // PacketAddressClassifier.Equals.
            return 
                (
                    this.Binding == input.Binding ||
                    (this.Binding != null &&
                    this.Binding.Equals(input.Binding))
                ) && 
                (
                    this.BindingTimestamp == input.BindingTimestamp ||
                    (this.BindingTimestamp != null &&
                    this.BindingTimestamp.Equals(input.BindingTimestamp))
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
                );
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each field as hash*59 + fieldHash. BindingTimestamp
                // and Source are always included; a null Source hashes to 0.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Binding != null)
                    hashCode = hashCode * 59 + this.Binding.GetHashCode();
                // long.GetHashCode folds the high and low 32 bits together, so the full timestamp
                // affects the hash.
                hashCode = hashCode * 59 + this.BindingTimestamp.GetHashCode();
                hashCode = hashCode * 59 + this.Source.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Validate model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion

    }

    /// <summary>
    /// A Json backed AddressBindingEntry instance
    /// </summary>
    public class AddressBindingEntryJsonWrapper : AddressBindingEntry, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AddressBindingEntryJsonWrapper" /> class.
        /// </summary>
        public AddressBindingEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// new hides the base member, so the exception is thrown only when the property is reached
        /// through the wrapper type.
        /// </summary>
        public new PacketAddressClassifier Binding
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long BindingTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Source is overridden rather than hidden; its getter returns the unassigned base value,
        /// so reading it through an AddressBindingEntry reference, as the base Equals does, works.
        /// </summary>
        public override SourceEnum? Source
        {
            get { return base.Source; }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a JSON representation of the <see cref="AddressBindingEntryJsonWrapper" />
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the contained JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AddressBindingEntry);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AddressBindingEntry input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the stored text with the other side's ToJson, ignoring case. A plain model
            // produces indented Newtonsoft output, so matching depends on the layout being the
            // same.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Ignores case, as Equals does. Throws if the wrapper was built with null text.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(_jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
