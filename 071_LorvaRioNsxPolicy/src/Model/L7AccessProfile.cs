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
    /// L7 App-ID Profile
    /// </summary>
    [DataContract(Name = "L7AccessProfile")]
    public class L7AccessProfile : PolicyConfigResource, IEquatable<L7AccessProfile>, IValidatableObject
    {






        /// <summary>
        /// Defines DefaultAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DefaultActionEnum
        {
            
            /// <summary>
            /// Enum ALLOW for "ALLOW"
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,
            
            /// <summary>
            /// Enum REJECT for "REJECT"
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 2,
            
            /// <summary>
            /// Enum REJECTWITHRESPONSE for "REJECT_WITH_RESPONSE"
            /// </summary>
            [EnumMember(Value = "REJECT_WITH_RESPONSE")]
            REJECTWITHRESPONSE = 3
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L7AccessProfile" /> class.
        /// </summary>
        [JsonConstructor]
        public L7AccessProfile()
        {
        }

        /// <summary>
        /// Flag indicating if property DefaultAction has been set or not
        /// </summary>
        private bool _flagDefaultAction;

        /// <summary>
        /// default_action of the rule can be : ALLOW / REJECT / REJECT_WITH_RESPONSE
        /// </summary>
        /// <value>default_action of the rule can be : ALLOW / REJECT / REJECT_WITH_RESPONSE</value>
        [DataMember(Name = "default_action", IsRequired = true, EmitDefaultValue = true)]
        public virtual DefaultActionEnum DefaultAction {
            get {
                return this._DefaultAction;
            }
            set {
                this._DefaultAction = value;
                // The flag is what makes DefaultAction serialize; an unset value reads as 0, which
                // is no member of the enum.
                this._flagDefaultAction = true;
            }
        }
        /// <summary>
        /// Returns true if DefaultAction has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if DefaultAction has been set, false otherwise</returns>
        public bool ShouldSerializeDefaultAction()
        {
            return _flagDefaultAction;
        }
        /// <summary>
        /// Backing field for DefaultAction
        /// </summary>
        private DefaultActionEnum _DefaultAction;

        /// <summary>
        /// Flag indicating if property DefaultActionLogged has been set or not
        /// </summary>
        private bool _flagDefaultActionLogged;

        /// <summary>
        /// overall_action of the rule can logged or not. By specifying this property, ANY rule created will have option to set it to log or not
        /// </summary>
        /// <value>overall_action of the rule can logged or not. By specifying this property, ANY rule created will have option to set it to log or not</value>
        [DataMember(Name = "default_action_logged", EmitDefaultValue = true)]
        public virtual bool DefaultActionLogged {
            get {
                return this._DefaultActionLogged;
            }
            set {
                this._DefaultActionLogged = value;
                // An explicit false is sent, while a value that was never assigned is left out.
                this._flagDefaultActionLogged = true;
            }
        }
        /// <summary>
        /// Returns true if DefaultActionLogged has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if DefaultActionLogged has been set, false otherwise</returns>
        public bool ShouldSerializeDefaultActionLogged()
        {
            return _flagDefaultActionLogged;
        }
        /// <summary>
        /// Backing field for DefaultActionLogged
        /// </summary>
        private bool _DefaultActionLogged;

        /// <summary>
        /// Property containing count of all child l7accessentry's in this profile
        /// </summary>
        /// <value>Property containing count of all child l7accessentry's in this profile</value>
        [DataMember(Name = "entry_count", EmitDefaultValue = true)]
        public virtual int EntryCount { get; private set;}

        /// <summary>
        /// Returns false as EntryCount should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEntryCount()
        {
            // Always false, so a value received from the server is never echoed back in a request.
            return false;
        }

        /// <summary>
        /// Flag indicating if property L7AccessEntries has been set or not
        /// </summary>
        private bool _flagL7AccessEntries;

        /// <summary>
        /// l7accessentry's under this profile
        /// </summary>
        /// <value>l7accessentry's under this profile</value>
        [DataMember(Name = "l7_access_entries", EmitDefaultValue = true)]
        public virtual List<L7AccessEntry> L7AccessEntries {
            get {
                return this._L7AccessEntries;
            }
            set {
                this._L7AccessEntries = value;
                // Assigning null still sets the flag and sends null.
                this._flagL7AccessEntries = true;
            }
        }
        /// <summary>
        /// Returns true if L7AccessEntries has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if L7AccessEntries has been set, false otherwise</returns>
        public bool ShouldSerializeL7AccessEntries()
        {
            return _flagL7AccessEntries;
        }
        /// <summary>
        /// Backing field for L7AccessEntries
        /// </summary>
        private List<L7AccessEntry> _L7AccessEntries;


        /// <summary>
        /// Get the JSON string presentation of the object 
        /// </summary>
        /// <remarks>
        /// Get the JSON string presentation of the object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal (deep comparison)
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessProfile);
        }

        /// <summary>
        /// Returns true if L7AccessProfile instances are equal (deep comparison)
        /// </summary>
        /// <param name="input">Instance of L7AccessProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L7AccessProfile input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // EntryCount takes part in equality, so a profile received from the server can differ
            // from one built locally that holds the same entries.
            return base.Equals(input)  &&  
                (
                    this.DefaultAction == input.DefaultAction ||
                    this.DefaultAction.Equals(input.DefaultAction)
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultActionLogged == input.DefaultActionLogged ||
                    (this.DefaultActionLogged != null &&
                    this.DefaultActionLogged.Equals(input.DefaultActionLogged))
                ) && 
                base.Equals(input) && 
                (
                    this.EntryCount == input.EntryCount ||
                    (this.EntryCount != null &&
                    this.EntryCount.Equals(input.EntryCount))
                ) && 
                base.Equals(input) && 
                (
                    this.L7AccessEntries == input.L7AccessEntries ||
                    this.L7AccessEntries != null &&
                    input.L7AccessEntries != null &&
                    this.L7AccessEntries.SequenceEqual(input.L7AccessEntries)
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
                int hashCode = base.GetHashCode();
                // DefaultAction is value-typed and always mixed in; for example a base of 1 with
                // REJECT (2) gives 61.
                hashCode = (hashCode * 59) + this.DefaultAction.GetHashCode();
                if (this.DefaultActionLogged != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultActionLogged.GetHashCode();
                }
                if (this.EntryCount != null)
                {
                    hashCode = (hashCode * 59) + this.EntryCount.GetHashCode();
                }
                if (this.L7AccessEntries != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.L7AccessEntries)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks beyond those of the base resource.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// A class for encapsulating Json string that has already been serialized into JSON. This
    /// class is used when sending an request, all propeties in this class will be ignored at serialization
    /// time. JsonConverter <see cref="JsonSerializationHelper"/> is globally registered to handle this scenerio.
    /// </summary>
    public class L7AccessProfileJsonWrapper : L7AccessProfile, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON payload; it is returned as is and is never parsed.
        /// </summary>
        private readonly string _jsonString;

        public L7AccessProfileJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// default_action of the rule can be : ALLOW / REJECT / REJECT_WITH_RESPONSE
        /// </summary>
        /// <value>default_action of the rule can be : ALLOW / REJECT / REJECT_WITH_RESPONSE</value>
        public override DefaultActionEnum DefaultAction {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// overall_action of the rule can logged or not. By specifying this property, ANY rule created will have option to set it to log or not
        /// </summary>
        /// <value>overall_action of the rule can logged or not. By specifying this property, ANY rule created will have option to set it to log or not</value>
        public new bool DefaultActionLogged {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Property containing count of all child l7accessentry's in this profile
        /// </summary>
        /// <value>Property containing count of all child l7accessentry's in this profile</value>
        public new int EntryCount {
            // This hides EntryCount with a public setter, but the setter only throws.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// l7accessentry's under this profile
        /// </summary>
        /// <value>l7accessentry's under this profile</value>
        public new List<L7AccessEntry> L7AccessEntries {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // return the actual payload specified by the user
            return this._jsonString;
        }

        /// <summary>
        /// Returns the prop _jsonString
        /// </summary>
        /// <returns>String presentation of json payload assigned to this object</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessProfile);
        }

        /// <summary>
        /// Returns true if L7AccessProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessProfile to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L7AccessProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Simply compare the JSON strings
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapped string is null.
            return this._jsonString.GetHashCode();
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
