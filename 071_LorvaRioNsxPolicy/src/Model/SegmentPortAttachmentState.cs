/*
 * Models the reported attachment state of a segment port as a nullable state enum, a list of
 * detected attachers and a port Id, with no base class. A JSON-string wrapper subclass stands in
 * for a parsed instance and answers ToJson, Equals and GetHashCode from its stored text. All three
 * ShouldSerialize methods return false, so Json.NET writes none of the members, and ToJson on a
 * plain instance yields an empty object. Equals compares JSON text whenever either side is a
 * wrapper; otherwise it compares the three members one by one.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Segment Port attachment state.
    /// </summary>
    [DataContract(Name = "SegmentPortAttachmentState")]
    public class SegmentPortAttachmentState : IEquatable<SegmentPortAttachmentState>, IValidatableObject
    {
        /// <summary>
        /// StringEnumConverter reads and writes the EnumMember values, so JSON carries strings such
        /// as "ATTACHED_IN_MOTION" rather than the numbers 1 to 5.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StateEnum
        {
            [EnumMember(Value = "FREE")]
            FREE = 1
            ,
            [EnumMember(Value = "ATTACHED")]
            ATTACHED = 2
            ,
            [EnumMember(Value = "ATTACHED_PENDING_CONF")]
            ATTACHEDPENDINGCONF = 3
            ,
            [EnumMember(Value = "ATTACHED_IN_MOTION")]
            ATTACHEDINMOTION = 4
            ,
            [EnumMember(Value = "DETACHED")]
            DETACHED = 5
        }


        /// <summary>
        /// Defines State
        /// </summary>
        [DataMember(Name = "state", EmitDefaultValue = true)]
        virtual public StateEnum? State { get; set; }
        // Indicates whether the 'State' parameter was set.
        public bool ShouldSerializeState()
        {
            // Always false, so Json.NET never writes State, even after it has been assigned in
            // code.
            return false;
        }

        /// <summary>
        /// Default constructor, required by json-net.
        /// </summary>
        [JsonConstructorAttribute]
        public SegmentPortAttachmentState()
        { }

        /// <summary>
        /// List of detected attachers of this segment port attachment..
        /// </summary>
        [DataMember(Name = "attachers", EmitDefaultValue = true)]
        virtual public List<PortAttacher> Attachers { get; private set;  }

        // Indicates whether the 'Attachers' parameter was set.
        public bool ShouldSerializeAttachers()
        {
            // Attachers has no public setter, and with this returning false it is never written
            // out.
            return false;
        }
        /// <summary>
        /// Port Id for which attachment state reported..
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        virtual public string Id { get; private set;  }

        // Indicates whether the 'Id' parameter was set.
        public bool ShouldSerializeId()
        {
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // With every member suppressed this gives "{}" for a plain instance; the wrapper
            // overrides it to return its stored text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentPortAttachmentState);
        }

        /// <summary>
        /// Returns true if SegmentPortAttachmentState instances are equal
        /// </summary>
        /// <param name="input">Object of SegmentPortAttachmentState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentPortAttachmentState input)
        {
            if (input == null)
                return false;
            // This text comparison has to come before the member checks, because the wrapper
            // overrides State with a getter that throws NotSupportedException, and reading it with
            // a wrapper on either side would throw.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Attachers match when they share a reference (both null included) or hold equal
            // elements in order. Id uses string equality. State uses lifted nullable equality, so
            // two nulls match and a null never matches a value.
            return
                (
                    this.Attachers == input.Attachers ||
                    this.Attachers != null &&
                    input.Attachers != null &&
                    this.Attachers.SequenceEqual(input.Attachers)
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.State == input.State ||
                    (this.State != null &&
                    this.State.Equals(input.State))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from a fixed 41 because there is no base hash, then folds each part in as
            // hash*59 + part; with Attachers and Id null and State ATTACHED (2), the result is
            // 41*59 + 2 = 2421.
            int hashCode = 41;
            if (this.Attachers != null)
                foreach (var item in this.Attachers)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.Id != null)
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                // Runs on every call, not only when Id is set; a null State contributes 0, because
                // Nullable<T>.GetHashCode returns 0 when there is no value.
                hashCode = hashCode * 59 + this.State.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// SegmentPortAttachmentState which uses the underlying json representation
    /// </summary>
    public class SegmentPortAttachmentStateJsonWrapper : SegmentPortAttachmentState, IJsonWrapper
    {
        readonly string _jsonString;

        public SegmentPortAttachmentStateJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Overrides the virtual State, so even code holding the base type gets the exception;
        /// ToJson, Equals and GetHashCode below never read it.
        /// </summary>
        public override StateEnum? State
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Hides the base Attachers without override, so access through the base type still reaches
        /// the base's value and only access through the wrapper type throws.
        /// </summary>
        public List<PortAttacher> Attachers
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string Id
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text unchanged, which is the text the base Equals compares when
        /// either side is a wrapper.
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
            return this.Equals(input as SegmentPortAttachmentState);
        }

        public bool Equals(SegmentPortAttachmentState input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive match against the other object's ToJson; a plain instance
            // renders "{}", so it only matches a wrapper holding that same text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing, the same as the base, which has no checks either.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }


}
