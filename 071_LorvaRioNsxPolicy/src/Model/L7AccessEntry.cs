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
    /// A layer-7 access rule entry. Each property records whether it was assigned, and only
    /// assigned properties reach the JSON, so a partial object can be sent without overwriting
    /// fields it never touched.
    /// </summary>
    [DataContract(Name = "L7AccessEntry")]
    public class L7AccessEntry : PolicyConfigResource, IEquatable<L7AccessEntry>, IValidatableObject
    {






        /// <summary>
        /// Defines Action
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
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
        /// Initializes a new instance of the <see cref="L7AccessEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public L7AccessEntry()
        {
        }

        /// <summary>
        /// Flag indicating if property Action has been set or not
        /// </summary>
        private bool _flagAction;

        /// <summary>
        /// Action to be performed - rejecting, allowing or rejecting the client requests
        /// </summary>
        /// <value>Action to be performed - rejecting, allowing or rejecting the client requests</value>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual ActionEnum Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
                // Setting the flag here is what makes the value serialize, even when the value
                // equals the type default (ALLOW is 1, so an unset Action reads as 0, which is no
                // member of the enum).
                this._flagAction = true;
            }
        }
        /// <summary>
        /// Returns true if Action has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Action has been set, false otherwise</returns>
        public bool ShouldSerializeAction()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention; returning false drops
            // "action" from the output even though the member is marked IsRequired.
            return _flagAction;
        }
        /// <summary>
        /// Backing field for Action
        /// </summary>
        private ActionEnum _Action;

        /// <summary>
        /// Flag indicating if property Attributes has been set or not
        /// </summary>
        private bool _flagAttributes;

        /// <summary>
        /// L7 attributes of the client requests
        /// </summary>
        /// <value>L7 attributes of the client requests</value>
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<L7AccessAttributes> Attributes {
            get {
                return this._Attributes;
            }
            set {
                this._Attributes = value;
                // Assigning null still sets the flag, so "attributes" is then written as null
                // rather than omitted.
                this._flagAttributes = true;
            }
        }
        /// <summary>
        /// Returns true if Attributes has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Attributes has been set, false otherwise</returns>
        public bool ShouldSerializeAttributes()
        {
            // The list is kept by reference, so changes made to it after assignment show up in the
            // next serialization.
            return _flagAttributes;
        }
        /// <summary>
        /// Backing field for Attributes
        /// </summary>
        private List<L7AccessAttributes> _Attributes;

        /// <summary>
        /// Flag indicating if property Disabled has been set or not
        /// </summary>
        private bool _flagDisabled;

        /// <summary>
        /// Property to indicate if the Rule entry is disabled
        /// </summary>
        /// <value>Property to indicate if the Rule entry is disabled</value>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public virtual bool Disabled {
            get {
                return this._Disabled;
            }
            set {
                this._Disabled = value;
                // Assigning false still counts as set, so an explicit false is sent and kept apart
                // from "never assigned".
                this._flagDisabled = true;
            }
        }
        /// <summary>
        /// Returns true if Disabled has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Disabled has been set, false otherwise</returns>
        public bool ShouldSerializeDisabled()
        {
            return _flagDisabled;
        }
        /// <summary>
        /// Backing field for Disabled
        /// </summary>
        private bool _Disabled;

        /// <summary>
        /// Flag indicating if property Logged has been set or not
        /// </summary>
        private bool _flagLogged;

        /// <summary>
        /// Property to indicate if the Rule entry is logged
        /// </summary>
        /// <value>Property to indicate if the Rule entry is logged</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public virtual bool Logged {
            get {
                return this._Logged;
            }
            set {
                this._Logged = value;
                // Same rule as Disabled: an explicit false is written, an untouched Logged is left
                // out.
                this._flagLogged = true;
            }
        }
        /// <summary>
        /// Returns true if Logged has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if Logged has been set, false otherwise</returns>
        public bool ShouldSerializeLogged()
        {
            return _flagLogged;
        }
        /// <summary>
        /// Backing field for Logged
        /// </summary>
        private bool _Logged;

        /// <summary>
        /// Flag indicating if property SequenceNumber has been set or not
        /// </summary>
        private bool _flagSequenceNumber;

        /// <summary>
        /// Sequence number of datapath rule, zero based numbering. Used to maintain sequence separately between datapath and API rule list.
        /// </summary>
        /// <value>Sequence number of datapath rule, zero based numbering. Used to maintain sequence separately between datapath and API rule list.</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual int SequenceNumber {
            get {
                return this._SequenceNumber;
            }
            set {
                this._SequenceNumber = value;
                // The setter accepts any int, negative values included; nothing in this class
                // checks the zero-based range.
                this._flagSequenceNumber = true;
            }
        }
        /// <summary>
        /// Returns true if SequenceNumber has been set, false otherwise
        /// </summary>
        /// <returns>Returns true if SequenceNumber has been set, false otherwise</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }
        /// <summary>
        /// Backing field for SequenceNumber
        /// </summary>
        private int _SequenceNumber;


        /// <summary>
        /// Get the JSON string presentation of the object 
        /// </summary>
        /// <remarks>
        /// Get the JSON string presentation of the object
        /// </remarks>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through Newtonsoft.Json with indentation, honouring the ShouldSerialize
            // methods, so only assigned fields appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal (deep comparison)
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L7AccessEntry);
        }

        /// <summary>
        /// Returns true if L7AccessEntry instances are equal (deep comparison)
        /// </summary>
        /// <param name="input">Instance of L7AccessEntry to be compared</param>
        /// <returns>Boolean</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Code is generated")]
        public bool Equals(L7AccessEntry input)
        {
            // A null input, or an object of another type that the "as" cast turns into null, is
            // never equal.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Every field takes part, including the flagless values, so two entries compare equal
            // even if one had a field assigned and the other only holds the same default. Lists
            // compare element by element in order; both null also counts as equal.
            return base.Equals(input)  &&  
                (
                    this.Action == input.Action ||
                    this.Action.Equals(input.Action)
                ) && 
                base.Equals(input) && 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                ) && 
                base.Equals(input) && 
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled != null &&
                    this.Disabled.Equals(input.Disabled))
                ) && 
                base.Equals(input) && 
                (
                    this.Logged == input.Logged ||
                    (this.Logged != null &&
                    this.Logged.Equals(input.Logged))
                ) && 
                base.Equals(input) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber != null &&
                    this.SequenceNumber.Equals(input.SequenceNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Code is generated")]
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Begins from the base hash so inherited fields count too. Each step is
                // hash*59+field; for example a base of 1 and Action REJECT (2) gives 61 before the
                // next field.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Attributes != null)
                {
                    foreach (var item in this.Attributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Disabled != null)
                {
                    hashCode = (hashCode * 59) + this.Disabled.GetHashCode();
                }
                if (this.Logged != null)
                {
                    hashCode = (hashCode * 59) + this.Logged.GetHashCode();
                }
                if (this.SequenceNumber != null)
                {
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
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
            // This type adds no checks of its own; only the base class results are passed on.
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
    public class L7AccessEntryJsonWrapper : L7AccessEntry, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text; every comparison and every ToJson call on this wrapper works from
        /// this string alone.
        /// </summary>
        private readonly string _jsonString;

        public L7AccessEntryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Action to be performed - rejecting, allowing or rejecting the client requests
        /// </summary>
        /// <value>Action to be performed - rejecting, allowing or rejecting the client requests</value>
        public override ActionEnum Action {
            get {
                // Throws on both get and set so the typed fields can never be mixed with the raw
                // payload.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// L7 attributes of the client requests
        /// </summary>
        /// <value>L7 attributes of the client requests</value>
        public new List<L7AccessAttributes> Attributes {
            // Declared with "new", not override, so this throws only when accessed through the
            // wrapper type; through an L7AccessEntry reference the base property is used.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Property to indicate if the Rule entry is disabled
        /// </summary>
        /// <value>Property to indicate if the Rule entry is disabled</value>
        public new bool Disabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Property to indicate if the Rule entry is logged
        /// </summary>
        /// <value>Property to indicate if the Rule entry is logged</value>
        public new bool Logged {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Sequence number of datapath rule, zero based numbering. Used to maintain sequence separately between datapath and API rule list.
        /// </summary>
        /// <value>Sequence number of datapath rule, zero based numbering. Used to maintain sequence separately between datapath and API rule list.</value>
        public new int SequenceNumber {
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
            // Accepts any L7AccessEntry, not only other wrappers, by comparing against that
            // object's serialized JSON.
            return this.Equals(input as L7AccessEntry);
        }

        /// <summary>
        /// Returns true if L7AccessEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of L7AccessEntry to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(L7AccessEntry input)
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
            // Throws NullReferenceException when the wrapper was built with a null string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // A wrapper reports no validation errors; its raw JSON is never checked.
            yield break;
        }
    }
}
