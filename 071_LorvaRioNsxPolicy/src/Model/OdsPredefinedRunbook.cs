using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A runbook that typically comes with the product
    /// </summary>
    [DataContract(Name = "OdsPredefinedRunbook")]
    public class OdsPredefinedRunbook : PolicyConfigResource, IEquatable<OdsPredefinedRunbook>, IValidatableObject
    {
        /// <summary>
        /// Indicates whether node type is supported
        /// </summary>
        /// <value>Indicates whether node type is supported</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SupportedNodeTypesEnum
        {
            /// <summary>
            /// Enum NSXESX for value: NSX_ESX
            /// </summary>
            [EnumMember(Value = "NSX_ESX")]
            NSXESX = 1,
            /// <summary>
            /// Enum NSXKVM for value: NSX_KVM
            /// </summary>
            [EnumMember(Value = "NSX_KVM")]
            NSXKVM = 2,
            /// <summary>
            /// Enum NSXBAREMETALSERVER for value: NSX_BAREMETAL_SERVER
            /// </summary>
            [EnumMember(Value = "NSX_BAREMETAL_SERVER")]
            NSXBAREMETALSERVER = 3,
            /// <summary>
            /// Enum NSXEDGE for value: NSX_EDGE
            /// </summary>
            [EnumMember(Value = "NSX_EDGE")]
            NSXEDGE = 4,
            /// <summary>
            /// Enum NSXPUBLICCLOUDGATEWAY for value: NSX_PUBLIC_CLOUD_GATEWAY
            /// </summary>
            [EnumMember(Value = "NSX_PUBLIC_CLOUD_GATEWAY")]
            NSXPUBLICCLOUDGATEWAY = 5,
            /// <summary>
            /// Enum NSXMANAGER for value: NSX_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_MANAGER")]
            NSXMANAGER = 6,
            /// <summary>
            /// Enum NSXPOLICYMANAGER for value: NSX_POLICY_MANAGER
            /// </summary>
            [EnumMember(Value = "NSX_POLICY_MANAGER")]
            NSXPOLICYMANAGER = 7,
            /// <summary>
            /// Enum NSXCONTROLLER for value: NSX_CONTROLLER
            /// </summary>
            [EnumMember(Value = "NSX_CONTROLLER")]
            NSXCONTROLLER = 8,
            /// <summary>
            /// Enum GLOBALMANAGER for value: GLOBAL_MANAGER
            /// </summary>
            [EnumMember(Value = "GLOBAL_MANAGER")]
            GLOBALMANAGER = 9
        }

        /// <summary>
        /// Indicates whether node type is supported
        /// </summary>
        /// <value>Indicates whether node type is supported</value>
        [DataMember(Name = "supported_node_types", EmitDefaultValue = true)]
        public virtual List<SupportedNodeTypesEnum> SupportedNodeTypes { get; set; }

        /// <summary>
        /// Returns false as SupportedNodeTypes should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSupportedNodeTypes()
        {
            // SupportedNodeTypes is read-only, so it is never written out when serializing. It can
            // still be filled in when a response is read.
            return false;
        }

        /// <summary>
        /// Setting DefaultConfig also raises this flag. That lets an explicit null be told apart
        /// from a value that was never assigned.
        /// </summary>
        private OdsRunbookSettingData _DefaultConfig;
        private bool _flagDefaultConfig;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsPredefinedRunbook" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OdsPredefinedRunbook() : base()
        {
        }

        /// <summary>
        /// Data received when this runbook is requested for settings
        /// </summary>
        /// <value>Data received when this runbook is requested for settings</value>
        [DataMember(Name = "default_config", EmitDefaultValue = true)]
        public virtual OdsRunbookSettingData DefaultConfig
        {
            // The getter leaves the flag alone. Only assignment decides whether the field is
            // serialized.
            get { return _DefaultConfig; }
            // Assigning null still raises the flag, so the output will contain "default_config":
            // null. If DefaultConfig is never assigned, the key is left out of the output
            // entirely.
            set { _DefaultConfig = value; _flagDefaultConfig = true; }
        }

        /// <summary>
        /// Returns true if DefaultConfig has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDefaultConfig()
        {
            // Newtonsoft.Json calls this method by naming convention before it writes the
            // property. Renaming either the method or the property breaks that pairing.
            return _flagDefaultConfig;
        }

        /// <summary>
        /// Indicates if the runbook has been deprecated.
        /// </summary>
        /// <value>Indicates if the runbook has been deprecated.</value>
        [DataMember(Name = "deprecated", EmitDefaultValue = true)]
        public virtual bool Deprecated { get; private set; }

        /// <summary>
        /// Returns false as Deprecated should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeprecated()
        {
            // Deprecated has a private setter and is never serialized, so a client cannot send it
            // back in a request.
            return false;
        }

        /// <summary>
        /// Predefined parameters for this runbook
        /// </summary>
        /// <value>Predefined parameters for this runbook</value>
        [DataMember(Name = "parameters", EmitDefaultValue = true)]
        public virtual List<OdsRunbookParameter> Parameters { get; private set; }

        /// <summary>
        /// Returns false as Parameters should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeParameters()
        {
            // Parameters is server-supplied and is kept out of any request body built from this
            // object.
            return false;
        }

        /// <summary>
        /// The property is named _Version, so its backing field carries a double underscore. This
        /// matches the per-property flag pattern used for DefaultConfig.
        /// </summary>
        private OdsRunbookVersion __Version;
        private bool _flag_Version;

        /// <summary>
        /// Version details
        /// </summary>
        /// <value>Version details</value>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual OdsRunbookVersion _Version
        {
            get { return __Version; }
            // As with DefaultConfig, assigning null marks the property as set, so "version": null
            // is emitted.
            set { __Version = value; _flag_Version = true; }
        }

        /// <summary>
        /// Returns true if _Version has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerialize_Version()
        {
            // The method name must be ShouldSerialize followed by the exact property name,
            // _Version, for Newtonsoft.Json to find it.
            return _flag_Version;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The output is indented. Any wrapper comparing its raw text against this output will
            // only match text laid out the same way.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not an OdsPredefinedRunbook becomes null here, and the typed
            // overload then returns false.
            return this.Equals(input as OdsPredefinedRunbook);
        }

        /// <summary>
        /// Returns true if OdsPredefinedRunbook instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsPredefinedRunbook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsPredefinedRunbook input)
        {
            // A null input is never equal to an instance, so a.Equals(null) is false.
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // All inherited fields must match as well. The reference check on each property covers
            // the case where both sides are null.
            return base.Equals(input) &&
                (
                    this.DefaultConfig == input.DefaultConfig ||
                    (this.DefaultConfig != null &&
                    this.DefaultConfig.Equals(input.DefaultConfig))
                ) && base.Equals(input) &&
                (
                    this.Deprecated == input.Deprecated ||
                    (this.Deprecated.Equals(input.Deprecated))
                ) && base.Equals(input) &&
                (
                    this.Parameters == input.Parameters ||
                    this.Parameters != null &&
                    input.Parameters != null &&
                    this.Parameters.SequenceEqual(input.Parameters)
                ) && base.Equals(input) &&
                (
                    this.SupportedNodeTypes == input.SupportedNodeTypes ||
                    this.SupportedNodeTypes != null &&
                    input.SupportedNodeTypes != null &&
                    this.SupportedNodeTypes.SequenceEqual(input.SupportedNodeTypes)
                ) && base.Equals(input) &&
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is built as hash = hash * 59 + field hash, letting int overflow wrap around
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base class hash, so inherited fields contribute too.
                int hashCode = base.GetHashCode();
                // Null properties are skipped, leaving the running hash unchanged.
                if (this.DefaultConfig != null)
                {
                    hashCode = (hashCode * 59) + this.DefaultConfig.GetHashCode();
                }
                // Deprecated is a bool, so it always contributes. The value false mixes in 0 after
                // the multiply.
                hashCode = (hashCode * 59) + this.Deprecated.GetHashCode();
                if (this.Parameters != null)
                {
                    foreach (var item in this.Parameters)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SupportedNodeTypes != null)
                {
                    foreach (var item in this.SupportedNodeTypes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this._Version != null)
                {
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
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
            // Only inherited rules are checked. This class adds no validation rules of its own.
            foreach(var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }
    }

    /// <summary>
    /// A JSON model implemented by raw JSON string
    /// </summary>
    public class OdsPredefinedRunbookJsonWrapper : OdsPredefinedRunbook, IJsonWrapper
    {
        /// <summary>
        /// This holds the JSON text exactly as given. It backs ToJson, GetJson, Equals and
        /// GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="OdsPredefinedRunbookJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Raw JSON string</param>
        public OdsPredefinedRunbookJsonWrapper(string jsonString) : base()
        {
            // The text is stored without parsing. Malformed JSON is accepted at this point.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Indicates whether node type is supported
        /// </summary>
        /// <value>Indicates whether node type is supported</value>
        public override List<SupportedNodeTypesEnum> SupportedNodeTypes
        {
            // This property overrides the virtual one, so it throws even when the object is
            // reached through an OdsPredefinedRunbook reference.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Data received when this runbook is requested for settings
        /// </summary>
        /// <value>Data received when this runbook is requested for settings</value>
        public new OdsRunbookSettingData DefaultConfig
        {
            // This hides the base property with new rather than overriding it. Through a
            // base-typed reference, the base storage is read instead and no exception is thrown.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Indicates if the runbook has been deprecated.
        /// </summary>
        /// <value>Indicates if the runbook has been deprecated.</value>
        public new bool Deprecated
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Predefined parameters for this runbook
        /// </summary>
        /// <value>Predefined parameters for this runbook</value>
        public new List<OdsRunbookParameter> Parameters
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Version details
        /// </summary>
        /// <value>Version details</value>
        public new OdsRunbookVersion _Version
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, without reformatting or re-serializing it.
            return this._jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any object that is not an OdsPredefinedRunbook, including a plain object, compares
            // unequal.
            return this.Equals(input as OdsPredefinedRunbook);
        }

        /// <summary>
        /// Returns true if OdsPredefinedRunbook instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsPredefinedRunbook to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsPredefinedRunbook input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case. It checks the raw text against the other
            // object's ToJson output, so a plain instance matches only if its indented
            // serialization has the same text as the wrapped string.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws NullReferenceException if the wrapper was built from a null string. Two
            // strings that differ only in case can be Equal yet give different hashes.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper does no validation at all. Base rules are skipped as well.
            yield break;
        }

    }

}
