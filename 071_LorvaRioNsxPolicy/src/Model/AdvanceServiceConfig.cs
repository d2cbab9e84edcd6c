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
    /// Service names for the messaging and controller services, plus a KubectlTool value that is
    /// only ever read back from JSON.
    /// </summary>
    [DataContract(Name="AdvanceServiceConfig")]
    public class AdvanceServiceConfig : IEquatable<AdvanceServiceConfig>, IValidatableObject
    {


        #region DataMembers

        /// <summary>
        /// Kubectl tool for cli working in cluster, for internal use only
        /// </summary>
        /// <value>Kubectl tool for cli working in cluster, for internal use only</value>
        [DataMember(Name="kubectl_tool", EmitDefaultValue=true)]
        public virtual string KubectlTool
        {
            // Filled from deserialized JSON through the private setter.
            get; private set;
        }

        /// <summary>
        /// Returns false as KubectlTool should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeKubectlTool()
        {
            // Always false, so KubectlTool is received but never sent.
            return false;
        }

        private string _MessagingServiceName;
        /// <summary>
        /// Becomes true on any assignment, including null or an empty string, and stays true.
        /// </summary>
        private bool _flagMessagingServiceName;
        /// <summary>
        /// NSX messaging service name
        /// </summary>
        /// <value>NSX messaging service name</value>
        [DataMember(Name="messaging_service_name", EmitDefaultValue=true)]
        public virtual string MessagingServiceName
        {
            get
            {
                return _MessagingServiceName;
            }
            set
            {
                _MessagingServiceName = value;
                _flagMessagingServiceName = true;
            }
        }
        /// <summary>
        /// Returns true if MessagingServiceName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeMessagingServiceName()
        {
            return _flagMessagingServiceName;
        }

        private string _ServiceName;
        private bool _flagServiceName;
        /// <summary>
        /// NSX controller service name.
        /// </summary>
        /// <value>NSX controller service name.</value>
        [DataMember(Name="service_name", EmitDefaultValue=true)]
        public virtual string ServiceName
        {
            get
            {
                return _ServiceName;
            }
            set
            {
                _ServiceName = value;
                _flagServiceName = true;
            }
        }
        /// <summary>
        /// Returns true if ServiceName has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeServiceName()
        {
            return _flagServiceName;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceServiceConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceServiceConfig() : base()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvanceServiceConfig" />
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
            return Equals(input as AdvanceServiceConfig);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvanceServiceConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Uses ordinal, case-sensitive string comparison. KubectlTool counts even though it is
            // never serialized.
            return 
                (
                    this.KubectlTool == input.KubectlTool ||
                    (this.KubectlTool != null &&
                    this.KubectlTool.Equals(input.KubectlTool))
                ) && 
                (
                    this.MessagingServiceName == input.MessagingServiceName ||
                    (this.MessagingServiceName != null &&
                    this.MessagingServiceName.Equals(input.MessagingServiceName))
                ) && 
                (
                    this.ServiceName == input.ServiceName ||
                    (this.ServiceName != null &&
                    this.ServiceName.Equals(input.ServiceName))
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
                // Starts at 41 and folds in non-null fields in order as hash*59 + fieldHash. A
                // null field is skipped rather than counted as 0, so the result still depends on
                // which fields are present.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.KubectlTool != null)
                    hashCode = hashCode * 59 + this.KubectlTool.GetHashCode();
                if (this.MessagingServiceName != null)
                    hashCode = hashCode * 59 + this.MessagingServiceName.GetHashCode();
                if (this.ServiceName != null)
                    hashCode = hashCode * 59 + this.ServiceName.GetHashCode();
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
    /// A Json backed AdvanceServiceConfig instance
    /// </summary>
    public class AdvanceServiceConfigJsonWrapper : AdvanceServiceConfig, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON kept exactly as given.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceServiceConfigJsonWrapper" /> class.
        /// </summary>
        public AdvanceServiceConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// new hides the base member, so the exception is thrown only through the wrapper type.
        /// </summary>
        public new string KubectlTool
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string MessagingServiceName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string ServiceName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvanceServiceConfigJsonWrapper" />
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
            return Equals(input as AdvanceServiceConfig);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvanceServiceConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Matches only if the text, ignoring case, equals the other object's indented ToJson.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Throws for null text.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
