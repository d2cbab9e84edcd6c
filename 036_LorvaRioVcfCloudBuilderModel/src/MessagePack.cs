using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Message pack
    /// </summary>
    [DataContract(Name = "MessagePack")]
    public partial class MessagePack : IEquatable<MessagePack>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="MessagePack" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MessagePack() {
        }

        /// <summary>
        /// The flag records whether the setter ran, so an explicitly assigned null list is still
        /// emitted.
        /// </summary>
        private List<string> _Arguments;
        private bool _flagArguments;

        /// <summary>
        /// Arguments
        /// </summary>
        /// <value>Arguments</value>
        [DataMember(Name = "arguments", EmitDefaultValue = false)]
        public virtual List<string> Arguments {
            get { return _Arguments;}
            set {
                _Arguments = value;
                _flagArguments = true;
            }
        }

        /// <summary>
        /// Returns true if Arguments has been set and should be serialized.
        /// </summary>
        /// <returns>true if Arguments was set (boolean)</returns>
        public bool ShouldSerializeArguments() {
            // Newtonsoft.Json calls this method by naming convention to decide whether arguments
            // is written.
            return _flagArguments;
        }

        private string _Component;
        private bool _flagComponent;

        /// <summary>
        /// Gets or Sets Component
        /// </summary>
        [DataMember(Name = "component", EmitDefaultValue = false)]
        public virtual string Component {
            get { return _Component;}
            set {
                _Component = value;
                _flagComponent = true;
            }
        }

        /// <summary>
        /// Returns true if Component has been set and should be serialized.
        /// </summary>
        /// <returns>true if Component was set (boolean)</returns>
        public bool ShouldSerializeComponent() {
            return _flagComponent;
        }

        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = false)]
        public virtual string Message {
            get { return _Message;}
            set {
                _Message = value;
                _flagMessage = true;
            }
        }

        /// <summary>
        /// Returns true if Message has been set and should be serialized.
        /// </summary>
        /// <returns>true if Message was set (boolean)</returns>
        public bool ShouldSerializeMessage() {
            return _flagMessage;
        }

        private string _MessageKey;
        private bool _flagMessageKey;

        /// <summary>
        /// Gets or Sets MessageKey
        /// </summary>
        [DataMember(Name = "messageKey", IsRequired = true, EmitDefaultValue = false)]
        public virtual string MessageKey {
            get { return _MessageKey;}
            set {
                _MessageKey = value;
                _flagMessageKey = true;
            }
        }

        /// <summary>
        /// Returns true if MessageKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if MessageKey was set (boolean)</returns>
        public bool ShouldSerializeMessageKey() {
            return _flagMessageKey;
        }

        /// <summary>
        /// Converts the object into a JSON string
        /// </summary>
        /// <returns>JSON string of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        /// </summary>  
        public override bool Equals(object input) {
            return this.Equals(input as MessagePack);
        }

       /// <summary>
        /// Returns true if MessagePack instances are equal
        /// </summary>
        /// <param name="input">Instance of MessagePack to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MessagePack input) {
            if (input == null) {
                return false;
            }
            // Lists match when they are the same reference, or when both are non-null and hold the
            // same elements in the same order.
            return 
                (
                    this.Arguments == input.Arguments ||
                    this.Arguments != null &&
                    input.Arguments != null &&
                    this.Arguments.SequenceEqual(input.Arguments)
                ) && 
                (
                    this.Component == input.Component ||
                    (this.Component != null &&
                    this.Component.Equals(input.Component))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.MessageKey == input.MessageKey ||
                    (this.MessageKey != null &&
                    this.MessageKey.Equals(input.MessageKey))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.Arguments != null) {
                    // Hashes the list by reference, so two lists with equal contents usually
                    // produce different codes even though Equals treats them as equal.
                    hashCode = (hashCode * 59) + this.Arguments.GetHashCode();
                }
                if (this.Component != null) {
                    hashCode = (hashCode * 59) + this.Component.GetHashCode();
                }
                if (this.Message != null) {
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                }
                if (this.MessageKey != null) {
                    hashCode = (hashCode * 59) + this.MessageKey.GetHashCode();
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation runs, so a missing messageKey is not reported here.
            yield break;        
        }
    }

}
