/*
 * Holds the status of a directory event log server as one plain data object, plus a wrapper
 * subclass that stands in for the same type with a raw JSON string. Every ShouldSerialize method
 * in the plain class returns false, so Newtonsoft.Json writes none of its properties. Equality and
 * hashing use the property values. The moment either side of a comparison is a wrapper, equality
 * switches to a case-insensitive comparison of the two ToJson strings. The wrapper returns its
 * stored string from ToJson, and its properties throw.
 */
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "DirectoryEventLogServerStatus")]
    public class DirectoryEventLogServerStatus : IEquatable<DirectoryEventLogServerStatus>, IValidatableObject
    {

        /// <summary>
        /// Returns or sets the status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention before writing Status; returning false
        /// keeps status out of every JSON that ToJson produces.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return false;
        }

        /// <summary>
        /// Constructs the DirectoryEventLogServerStatus object
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DirectoryEventLogServerStatus()
        {


        }

        /// <summary>
        /// Returns or sets the error_message
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Like the other ShouldSerialize methods here, this returns false, so error_message is
        /// never written.
        /// </summary>
        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }

        /// <summary>
        /// Returns or sets the last_event_record_id
        /// </summary>
        [DataMember(Name = "last_event_record_id", EmitDefaultValue = true)]
        public virtual long LastEventRecordId { get; private set; }

        public bool ShouldSerializeLastEventRecordId()
        {
            return false;
        }

        /// <summary>
        /// Returns or sets the last_event_time_created
        /// </summary>
        [DataMember(Name = "last_event_time_created", EmitDefaultValue = true)]
        public virtual long LastEventTimeCreated { get; private set; }

        public bool ShouldSerializeLastEventTimeCreated()
        {
            return false;
        }

        /// <summary>
        /// Returns or sets the last_polling_time
        /// </summary>
        [DataMember(Name = "last_polling_time", EmitDefaultValue = true)]
        public virtual long LastPollingTime { get; private set; }

        public bool ShouldSerializeLastPollingTime()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>
        /// String presentation of the object
        /// </returns>
        public virtual string ToJson()
        {
            // With all five ShouldSerialize methods returning false, a plain instance serializes
            // with no properties at all, whatever values it holds.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns the Enum types for Status
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {

            /// <summary>
            /// StatusEnum.OK for value: OK
            /// </summary>
            [EnumMember(Value = "OK")]
            OK = 1,

            /// <summary>
            /// StatusEnum.ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 2
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryEventLogServerStatus);
        }

        /// <summary>
        /// Returns true if DirectoryEventLogServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DirectoryEventLogServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DirectoryEventLogServerStatus input)
        {
            if (input == null)
                return false;
            // A wrapper has no readable properties, so the comparison falls back to JSON text. A
            // plain instance compared with a wrapper matches only if the wrapper's stored string
            // equals the property-less JSON this class produces, ignoring case.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Reference equality on strings and == on the value types short-circuit before Equals.
            // For the nullable Status, == is already true when both are null.
            return
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                )
                &&
                (
                    this.LastEventRecordId == input.LastEventRecordId ||
                    (this.LastEventRecordId.Equals(input.LastEventRecordId))
                )
                &&
                (
                    this.LastEventTimeCreated == input.LastEventTimeCreated ||
                    (this.LastEventTimeCreated.Equals(input.LastEventTimeCreated))
                )
                &&
                (
                    this.LastPollingTime == input.LastPollingTime ||
                    (this.LastPollingTime.Equals(input.LastPollingTime))
                )
                &&
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow is allowed, so large long hashes and the repeated
            // multiplication cannot throw.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and multiplies by 59 before each field, so the order of fields
                // changes the result. For example, with ErrorMessage null, both ids and the time
                // 0, and Status null: 41*59 = 2419, then 142721, then 8420539, then 496811801.
                int hashCode = 41;
                // A null ErrorMessage is skipped rather than multiplied in, so it adds no step to
                // the chain.
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();

                hashCode = hashCode * 59 + this.LastEventRecordId.GetHashCode();

                hashCode = hashCode * 59 + this.LastEventTimeCreated.GetHashCode();

                hashCode = hashCode * 59 + this.LastPollingTime.GetHashCode();

                // A null Status contributes 0, because Nullable.GetHashCode returns 0 when there
                // is no value.
                hashCode = hashCode * 59 + this.Status.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Declares no rules for any property, so the sequence is always empty.
            yield break;
        }

    }

    /// <summary>
    /// Carries a JSON string in place of a parsed DirectoryEventLogServerStatus. ToJson, Equals and
    /// GetHashCode all work from that string.
    /// </summary>
    public class DirectoryEventLogServerStatusJsonWrapper : DirectoryEventLogServerStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        public DirectoryEventLogServerStatusJsonWrapper(string jsonString)
        {
            // Stores the string exactly as given. Nothing is parsed or checked here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Status is virtual, so this override throws even when reached through a base-class
        /// reference.
        /// </summary>
        public override StatusEnum? Status
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// This and the next three properties use new rather than override. Through a
        /// DirectoryEventLogServerStatus reference, the base property is reached instead, and it
        /// returns its default value rather than throwing.
        /// </summary>
        public new string ErrorMessage       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long LastEventRecordId       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long LastEventTimeCreated       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long LastPollingTime       {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored string. This is why the base Equals, which calls ToJson whenever
        /// either side is a wrapper, compares against the raw JSON.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as DirectoryEventLogServerStatus);
        }

        /// <summary>
        /// Hides the base Equals(DirectoryEventLogServerStatus). It is reached either through the
        /// override below, or when the static type is the wrapper.
        /// </summary>
        public bool Equals(DirectoryEventLogServerStatus input)
        {
            if (input == null)
                return false;

            // Calls input.ToJson. A plain instance there supplies its property-less serialization,
            // and a wrapper supplies its own stored string.
            return (string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        public override int GetHashCode()
        {
            // Hashes only the stored string, so two wrappers holding identical text get the same
            // hash.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing to check: the JSON is never parsed into properties.
            yield break;
        }

    }
}
