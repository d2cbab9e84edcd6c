using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model that represents an UplinkProfile instance.
    /// </summary>
    [DataContract(Name = "UplinkProfile")]
    public class UplinkProfile : IEquatable<UplinkProfile>, IValidatableObject
    {

        private string _Name;
        private bool _flagName;

        private Dictionary<string, string> _SupportedTeamingPolicies;
        private bool _flagSupportedTeamingPolicies;

        private List<TeamingSpec> _Teamings;
        private bool _flagTeamings;

        private int _TransportVlan;
        private bool _flagTransportVlan;

        /// <summary>
        /// Default constructor for Deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public UplinkProfile() { }

        /// <summary>
        /// Human readable unique identifier providing some linkage to the on-prem entity.
        /// </summary>
        [DataMember(Name="name", EmitDefaultValue=false)]
        public virtual string Name
        {
            get { return _Name;  }
            // Setting the property always marks it for output, even when the value is null.
            // EmitDefaultValue=false still keeps a null from being written, so a member appears in
            // the JSON only when it was set and is not its default.
            set { _flagName = true; _Name = value; }
        }

        /// <summary>
        /// Method to check whether Name should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeName()
        {
            // Json.NET calls this by naming convention while serializing. Returning false leaves
            // "name" out of the output entirely.
            return _flagName;
        }

        /// <summary>
        /// The supported teaming policies by NSX ToR or External Switch
        /// </summary>
        [DataMember(Name="supportedTeamingPolicies", EmitDefaultValue=false)]
        public virtual Dictionary<string, string> SupportedTeamingPolicies
        {
            get { return _SupportedTeamingPolicies;  }
            set { _flagSupportedTeamingPolicies = true; _SupportedTeamingPolicies = value; }
        }

        /// <summary>
        /// Method to check whether SupportedTeamingPolicies should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeSupportedTeamingPolicies()
        {
            return _flagSupportedTeamingPolicies;
        }

        /// <summary>
        /// Gets or Sets Teamings
        /// </summary>
        [DataMember(Name="teamings", EmitDefaultValue=false)]
        public virtual List<TeamingSpec> Teamings
        {
            get { return _Teamings;  }
            set { _flagTeamings = true; _Teamings = value; }
        }

        /// <summary>
        /// Method to check whether Teamings should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeTeamings()
        {
            return _flagTeamings;
        }

        /// <summary>
        /// A unique number from OVE Network Pool at a cluster of Esxi hosts. TEP Vlan will be created from this number.
        /// </summary>
        [DataMember(Name="transportVlan", EmitDefaultValue=false)]
        public virtual int TransportVlan
        {
            get { return _TransportVlan;  }
            // The flag is raised even when the value is 0. Because EmitDefaultValue=false treats 0
            // as the default, a VLAN of 0 is still left out of the JSON.
            set { _flagTransportVlan = true; _TransportVlan = value; }
        }

        /// <summary>
        /// Method to check whether TransportVlan should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeTransportVlan()
        {
            return _flagTransportVlan;
        }

        /// <summary>
        /// Gets the string presentation of the object using default Json parser
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Uses indented formatting. Any text compared against this output, such as in the
            // wrapper's Equals, has to use the same layout.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for other types, so any non-UplinkProfile input compares
            // unequal.
            return this.Equals(input as UplinkProfile);
        }

        /// <summary>
        /// Returns true if UplinkProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of UplinkProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UplinkProfile input)
        {
            // A null input is never equal. A null field on both sides is handled by the reference
            // check in each clause.
            if (input == null)
                return false;

            return
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.SupportedTeamingPolicies == input.SupportedTeamingPolicies ||
                    (this.SupportedTeamingPolicies != null &&
                        input.SupportedTeamingPolicies != null &&
                    this.SupportedTeamingPolicies.SequenceEqual(input.SupportedTeamingPolicies))
                ) &&
                (
                    this.Teamings == input.Teamings ||
                    (this.Teamings != null &&
                        input.Teamings != null &&
                    this.Teamings.SequenceEqual(input.Teamings))
                ) &&
                (
                    this.TransportVlan == input.TransportVlan ||
                    (this.TransportVlan.Equals(input.TransportVlan))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplying can exceed int range. Unchecked lets it wrap instead of throwing
            // OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, multiplier 59. Worked example: with every reference field null and
                // TransportVlan = 5, the result is 41 * 59 + 5 = 2424, because an int's hash is
                // its own value.
                int hashCode = 41;

                // Null fields are skipped rather than mixed in as zero. A null field therefore
                // leaves the running value unchanged.
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.SupportedTeamingPolicies != null)
                    hashCode = hashCode * 59 + this.SupportedTeamingPolicies.GetHashCode();

                if (this.Teamings != null)
                    hashCode = hashCode * 59 + this.Teamings.GetHashCode();

                // Value-type fields are always folded in, since they cannot be null.
                hashCode = hashCode * 59 + this.TransportVlan.GetHashCode();



                return hashCode;
            }
        }

        /// <summary>
        /// Yields no results, so every instance passes validation. Subclasses may override this to
        /// add checks.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


    /// <summary>
    /// Holds raw JSON text in place of typed fields, so the text passes through as it was given.
    /// The hiding properties below only take effect when the object is reached through this
    /// wrapper's type. Through an UplinkProfile reference, the base properties are used and return
    /// their unset defaults.
    /// </summary>
    public class UplinkProfileJsonWrapper : UplinkProfile, IJsonWrapper
    {
        private readonly string _jsonString;

        public UplinkProfileJsonWrapper(string jsonString)
        {
            // Stored as given. Null is not rejected here, but GetHashCode dereferences this field.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with "new" rather than overriding it. Any access through the
        /// wrapper's own type throws instead of returning stale or unset data.
        /// </summary>
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new Dictionary<string, string> SupportedTeamingPolicies
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<TeamingSpec> Teamings
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int TransportVlan
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged, so the wrapper never reformats or re-validates
            // it.
            return _jsonString;
        }

        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return this.Equals(input as UplinkProfile);
        }

        public bool Equals(UplinkProfile input)
        {
            if (input == null)
                return false;

            // Compares the stored text against the other side's ToJson output, ignoring case. The
            // text must match character for character, including whitespace. An UplinkProfile's
            // ToJson is indented, so compact text never equals a typed instance with the same
            // data.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the raw text and is case sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text is never checked. It always passes with no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Representation of URL.
    /// </summary>
    [DataContract(Name = "URL")]
    public class URL : IEquatable<URL>, IValidatableObject
    {

        private string _Authority;
        private bool _flagAuthority;

        private object _Content;
        private bool _flagContent;

        private int _DefaultPort;
        private bool _flagDefaultPort;

        private object _DeserializedFields;
        private bool _flagDeserializedFields;

        private string _File;
        private bool _flagFile;

        private string _Host;
        private bool _flagHost;

        private string _Path;
        private bool _flagPath;

        private int _Port;
        private bool _flagPort;

        private string _Protocol;
        private bool _flagProtocol;

        private string _Query;
        private bool _flagQuery;

        private string _Ref;
        private bool _flagRef;

        private int _SerializedHashCode;
        private bool _flagSerializedHashCode;

        private string _UserInfo;
        private bool _flagUserInfo;

        /// <summary>
        /// Default constructor for Deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public URL() { }

        /// <summary>
        /// Gets or Sets Authority
        /// </summary>
        [DataMember(Name="authority", EmitDefaultValue=false)]
        public virtual string Authority
        {
            get { return _Authority;  }
            set { _flagAuthority = true; _Authority = value; }
        }

        /// <summary>
        /// Method to check whether Authority should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeAuthority()
        {
            return _flagAuthority;
        }

        /// <summary>
        /// Gets or Sets Content
        /// </summary>
        [DataMember(Name="content", EmitDefaultValue=false)]
        public virtual object Content
        {
            get { return _Content;  }
            // Typed as object, so its JSON shape depends on the runtime value assigned.
            set { _flagContent = true; _Content = value; }
        }

        /// <summary>
        /// Method to check whether Content should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeContent()
        {
            return _flagContent;
        }

        /// <summary>
        /// Gets or Sets DefaultPort
        /// </summary>
        [DataMember(Name="defaultPort", EmitDefaultValue=false)]
        public virtual int DefaultPort
        {
            get { return _DefaultPort;  }
            // Like Port and SerializedHashCode, a value of 0 is omitted from the JSON even after
            // being set, because EmitDefaultValue=false.
            set { _flagDefaultPort = true; _DefaultPort = value; }
        }

        /// <summary>
        /// Method to check whether DefaultPort should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeDefaultPort()
        {
            return _flagDefaultPort;
        }

        /// <summary>
        /// Gets or Sets DeserializedFields
        /// </summary>
        [DataMember(Name="deserializedFields", EmitDefaultValue=false)]
        public virtual object DeserializedFields
        {
            get { return _DeserializedFields;  }
            set { _flagDeserializedFields = true; _DeserializedFields = value; }
        }

        /// <summary>
        /// Method to check whether DeserializedFields should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeDeserializedFields()
        {
            return _flagDeserializedFields;
        }

        /// <summary>
        /// Gets or Sets File
        /// </summary>
        [DataMember(Name="file", EmitDefaultValue=false)]
        public virtual string File
        {
            get { return _File;  }
            set { _flagFile = true; _File = value; }
        }

        /// <summary>
        /// Method to check whether File should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeFile()
        {
            return _flagFile;
        }

        /// <summary>
        /// Gets or Sets Host
        /// </summary>
        [DataMember(Name="host", EmitDefaultValue=false)]
        public virtual string Host
        {
            get { return _Host;  }
            set { _flagHost = true; _Host = value; }
        }

        /// <summary>
        /// Method to check whether Host should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeHost()
        {
            return _flagHost;
        }

        /// <summary>
        /// Gets or Sets Path
        /// </summary>
        [DataMember(Name="path", EmitDefaultValue=false)]
        public virtual string Path
        {
            get { return _Path;  }
            set { _flagPath = true; _Path = value; }
        }

        /// <summary>
        /// Method to check whether Path should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }

        /// <summary>
        /// Gets or Sets Port
        /// </summary>
        [DataMember(Name="port", EmitDefaultValue=false)]
        public virtual int Port
        {
            get { return _Port;  }
            set { _flagPort = true; _Port = value; }
        }

        /// <summary>
        /// Method to check whether Port should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializePort()
        {
            return _flagPort;
        }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name="protocol", EmitDefaultValue=false)]
        public virtual string Protocol
        {
            get { return _Protocol;  }
            set { _flagProtocol = true; _Protocol = value; }
        }

        /// <summary>
        /// Method to check whether Protocol should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeProtocol()
        {
            return _flagProtocol;
        }

        /// <summary>
        /// Gets or Sets Query
        /// </summary>
        [DataMember(Name="query", EmitDefaultValue=false)]
        public virtual string Query
        {
            get { return _Query;  }
            set { _flagQuery = true; _Query = value; }
        }

        /// <summary>
        /// Method to check whether Query should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeQuery()
        {
            return _flagQuery;
        }

        /// <summary>
        /// Gets or Sets Ref
        /// </summary>
        [DataMember(Name="ref", EmitDefaultValue=false)]
        public virtual string Ref
        {
            get { return _Ref;  }
            set { _flagRef = true; _Ref = value; }
        }

        /// <summary>
        /// Method to check whether Ref should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeRef()
        {
            return _flagRef;
        }

        /// <summary>
        /// Gets or Sets SerializedHashCode
        /// </summary>
        [DataMember(Name="serializedHashCode", EmitDefaultValue=false)]
        public virtual int SerializedHashCode
        {
            get { return _SerializedHashCode;  }
            set { _flagSerializedHashCode = true; _SerializedHashCode = value; }
        }

        /// <summary>
        /// Method to check whether SerializedHashCode should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeSerializedHashCode()
        {
            return _flagSerializedHashCode;
        }

        /// <summary>
        /// Gets or Sets UserInfo
        /// </summary>
        [DataMember(Name="userInfo", EmitDefaultValue=false)]
        public virtual string UserInfo
        {
            get { return _UserInfo;  }
            set { _flagUserInfo = true; _UserInfo = value; }
        }

        /// <summary>
        /// Method to check whether UserInfo should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeUserInfo()
        {
            return _flagUserInfo;
        }

        /// <summary>
        /// Gets the string presentation of the object using default Json parser
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as URL);
        }

        /// <summary>
        /// Returns true if URL instances are equal
        /// </summary>
        /// <param name="input">Instance of URL to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(URL input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Authority == input.Authority ||
                    (this.Authority != null &&
                    this.Authority.Equals(input.Authority))
                ) &&
                (
                    this.Content == input.Content ||
                    (this.Content != null &&
                    this.Content.Equals(input.Content))
                ) &&
                (
                    this.DefaultPort == input.DefaultPort ||
                    (this.DefaultPort.Equals(input.DefaultPort))
                ) &&
                (
                    this.DeserializedFields == input.DeserializedFields ||
                    (this.DeserializedFields != null &&
                    this.DeserializedFields.Equals(input.DeserializedFields))
                ) &&
                (
                    this.File == input.File ||
                    (this.File != null &&
                    this.File.Equals(input.File))
                ) &&
                (
                    this.Host == input.Host ||
                    (this.Host != null &&
                    this.Host.Equals(input.Host))
                ) &&
                (
                    this.Path == input.Path ||
                    (this.Path != null &&
                    this.Path.Equals(input.Path))
                ) &&
                (
                    this.Port == input.Port ||
                    (this.Port.Equals(input.Port))
                ) &&
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) &&
                (
                    this.Query == input.Query ||
                    (this.Query != null &&
                    this.Query.Equals(input.Query))
                ) &&
                (
                    this.Ref == input.Ref ||
                    (this.Ref != null &&
                    this.Ref.Equals(input.Ref))
                ) &&
                (
                    this.SerializedHashCode == input.SerializedHashCode ||
                    (this.SerializedHashCode.Equals(input.SerializedHashCode))
                ) &&
                (
                    this.UserInfo == input.UserInfo ||
                    (this.UserInfo != null &&
                    this.UserInfo.Equals(input.UserInfo))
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
                // Same scheme as the other models: seed 41, multiplier 59, null references
                // skipped. With every field null or zero, the three int fields still fold in 0,
                // giving 41 * 59^3 = 8421389.
                int hashCode = 41;

                if (this.Authority != null)
                    hashCode = hashCode * 59 + this.Authority.GetHashCode();

                if (this.Content != null)
                    hashCode = hashCode * 59 + this.Content.GetHashCode();

                // The int fields are folded in unconditionally, interleaved with the reference
                // fields in declaration order. Changing this order changes every hash value.
                hashCode = hashCode * 59 + this.DefaultPort.GetHashCode();
                if (this.DeserializedFields != null)
                    hashCode = hashCode * 59 + this.DeserializedFields.GetHashCode();

                if (this.File != null)
                    hashCode = hashCode * 59 + this.File.GetHashCode();

                if (this.Host != null)
                    hashCode = hashCode * 59 + this.Host.GetHashCode();

                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();

                hashCode = hashCode * 59 + this.Port.GetHashCode();
                if (this.Protocol != null)
                    hashCode = hashCode * 59 + this.Protocol.GetHashCode();

                if (this.Query != null)
                    hashCode = hashCode * 59 + this.Query.GetHashCode();

                if (this.Ref != null)
                    hashCode = hashCode * 59 + this.Ref.GetHashCode();

                hashCode = hashCode * 59 + this.SerializedHashCode.GetHashCode();
                if (this.UserInfo != null)
                    hashCode = hashCode * 59 + this.UserInfo.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// No checks are made, so every URL passes.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


    /// <summary>
    /// Same wrapper pattern as UplinkProfileJsonWrapper. The hiding properties only apply through
    /// this type, and base-typed access sees unset defaults.
    /// </summary>
    public class URLJsonWrapper : URL, IJsonWrapper
    {
        private readonly string _jsonString;

        public URLJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string Authority
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new object Content
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int DefaultPort
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new object DeserializedFields
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string File
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Path
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Protocol
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Query
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Ref
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new int SerializedHashCode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string UserInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return this.Equals(input as URL);
        }

        public bool Equals(URL input)
        {
            if (input == null)
                return false;

            // Equality depends on exact text, ignoring only case. Whitespace or key-order
            // differences make otherwise identical data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Model containing information about an SSO user.
    /// </summary>
    [DataContract(Name = "User")]
    public class User : IEquatable<User>, IValidatableObject
    {

        private string _ApiKey;
        private bool _flagApiKey;

        private string _CreationTimestamp;
        private bool _flagCreationTimestamp;

        private string _Domain;
        private bool _flagDomain;

        private string _Id;
        private bool _flagId;

        private string _Name;
        private bool _flagName;

        private RoleReference _Role;
        private bool _flagRole;

        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Default constructor for Deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public User() { }

        /// <summary>
        /// The API key that a user must pass in the x-ApiKey header to authenticate when attempting to interact with the SDDC Manager APIs
        /// </summary>
        [DataMember(Name="apiKey", EmitDefaultValue=false)]
        public virtual string ApiKey
        {
            get { return _ApiKey;  }
            // Stored and compared like any other string field. ToJson writes it whenever it was
            // set and is non-null.
            set { _flagApiKey = true; _ApiKey = value; }
        }

        /// <summary>
        /// Method to check whether ApiKey should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeApiKey()
        {
            return _flagApiKey;
        }

        /// <summary>
        /// Timestamp when the user resource is created.
        /// </summary>
        [DataMember(Name="creationTimestamp", EmitDefaultValue=false)]
        public virtual string CreationTimestamp
        {
            get { return _CreationTimestamp;  }
            set { _flagCreationTimestamp = true; _CreationTimestamp = value; }
        }

        /// <summary>
        /// Method to check whether CreationTimestamp should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeCreationTimestamp()
        {
            return _flagCreationTimestamp;
        }

        /// <summary>
        /// Identify whether the the user resource is a local user stored in the SDDC Manager appliance vPostgres database or the SSO active directory domain.
        /// </summary>
        [DataMember(Name="domain", EmitDefaultValue=false)]
        public virtual string Domain
        {
            get { return _Domain;  }
            set { _flagDomain = true; _Domain = value; }
        }

        /// <summary>
        /// Method to check whether Domain should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeDomain()
        {
            return _flagDomain;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name="id", EmitDefaultValue=false)]
        public virtual string Id
        {
            get { return _Id;  }
            set { _flagId = true; _Id = value; }
        }

        /// <summary>
        /// Method to check whether Id should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Name
        {
            get { return _Name;  }
            // The flag is raised on any assignment, including null. EmitDefaultValue=false keeps a
            // null out of the output.
            set { _flagName = true; _Name = value; }
        }

        /// <summary>
        /// Method to check whether Name should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Gets or Sets Role
        /// </summary>
        [DataMember(Name="role", IsRequired=true, EmitDefaultValue=false)]
        public virtual RoleReference Role
        {
            get { return _Role;  }
            set { _flagRole = true; _Role = value; }
        }

        /// <summary>
        /// Method to check whether Role should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeRole()
        {
            return _flagRole;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Type
        {
            get { return _Type;  }
            set { _flagType = true; _Type = value; }
        }

        /// <summary>
        /// Method to check whether Type should be serialized or not.
        /// </summary>
        /// <returns>true if the attribute should be serialized.</returns>
        public bool ShouldSerializeType()
        {
            return _flagType;
        }

        /// <summary>
        /// Gets the string presentation of the object using default Json parser
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as User);
        }

        /// <summary>
        /// Returns true if User instances are equal
        /// </summary>
        /// <param name="input">Instance of User to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(User input)
        {
            if (input == null)
                return false;

            // Every field must match, ApiKey and CreationTimestamp included. Two Users with the
            // same Id but different timestamps are unequal.
            return
                (
                    this.ApiKey == input.ApiKey ||
                    (this.ApiKey != null &&
                    this.ApiKey.Equals(input.ApiKey))
                ) &&
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) &&
                (
                    this.Domain == input.Domain ||
                    (this.Domain != null &&
                    this.Domain.Equals(input.Domain))
                ) &&
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) &&
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) &&
                (
                    this.Role == input.Role ||
                    (this.Role != null &&
                    this.Role.Equals(input.Role))
                ) &&
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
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
                // Seed 41, multiplier 59, null fields skipped. If only Name is set, the result is
                // 41 * 59 + Name.GetHashCode(), with overflow wrapping.
                int hashCode = 41;

                if (this.ApiKey != null)
                    hashCode = hashCode * 59 + this.ApiKey.GetHashCode();

                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();

                if (this.Domain != null)
                    hashCode = hashCode * 59 + this.Domain.GetHashCode();

                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();

                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();

                if (this.Role != null)
                    hashCode = hashCode * 59 + this.Role.GetHashCode();

                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// Yields nothing, so required members are not checked here.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


    /// <summary>
    /// Same wrapper pattern as the other models. It carries User JSON as raw text, and typed access
    /// through this class throws.
    /// </summary>
    public class UserJsonWrapper : User, IJsonWrapper
    {
        private readonly string _jsonString;

        public UserJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new string ApiKey
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string CreationTimestamp
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Domain
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Id
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new RoleReference Role
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson() { return _jsonString; }

        public override bool Equals(object input)
        {
            return this.Equals(input as User);
        }

        public bool Equals(User input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other User's indented ToJson output, ignoring case
            // only.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapped text always validates with no results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
