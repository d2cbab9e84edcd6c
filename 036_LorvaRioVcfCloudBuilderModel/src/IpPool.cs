using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Model for one pool, bounded by a start and an end address. Both are optional, and no format
    /// or length check is applied.
    /// </summary>
    [DataContract(Name = "IpPool")]
    public class IpPool : IEquatable<IpPool>, IValidatableObject
    {
            /// <summary>
            /// Each flag records that the paired property was assigned, even to null;
            /// Newtonsoft.Json reads the flag through the ShouldSerialize method.
            /// </summary>
            private  string _End;
            private bool _flagEnd;
            private  string _Start;
            private bool _flagStart;
        /// <summary>
        /// Initializes a new instance of the <see cref="IpPool" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IpPool()
        {
        }

        /// <summary>
        /// Gets or Sets End
        /// </summary>
        [DataMember(Name = "end", EmitDefaultValue = false)]
        public virtual string End { get { return _End; } set { _End = value; _flagEnd = true; } }
        /// <summary>
        /// Returns true if End has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeEnd()
        {
            // The method name must match "ShouldSerialize" plus the property name for
            // Newtonsoft.Json to find it.
            return _flagEnd;
        }

        /// <summary>
        /// Gets or Sets Start
        /// </summary>
        [DataMember(Name = "start", EmitDefaultValue = false)]
        public virtual string Start { get { return _Start; } set { _Start = value; _flagStart = true; } }
        /// <summary>
        /// Returns true if Start has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeStart()
        {
            return _flagStart;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; the wrapper equality compares this exact text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpPool);
        }

        /// <summary>
        /// Returns true if IpPool instances are equal
        /// </summary>
        /// <param name="input">Instance of IpPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpPool input)
        {
            if (input == null)
                return false;
            // Null equals null; the set flags take no part in the comparison.
            return 
                (
                    this.End == input.End ||
                    (this.End != null &&
                    this.End.Equals(input.End))
                ) && 
                (
                    this.Start == input.Start ||
                    (this.Start != null &&
                    this.Start.Equals(input.Start))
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
                // Same 41 and 59 multiply-add scheme as the other models. For example, with both
                // fields null the result is 41.
                int hashCode = 41;
                if (this.End != null)
                    hashCode = hashCode * 59 + this.End.GetHashCode();
                if (this.Start != null)
                    hashCode = hashCode * 59 + this.Start.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no length rules for End or Start, so this always yields nothing.
            yield break;
        }
    }

    /// <summary>
    ///  Json Wrapper for <see cref="IpPool" />
    /// </summary>
    public class IpPoolJsonWrapper : IpPool, IJsonWrapper, IEquatable<IpPool>
    {
        /// <summary>
        /// Holds the raw JSON text for the whole lifetime of the object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  Initializes a new instance of the <see cref="IpPoolJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString"> Json String. It should Json string representation of <see cref="IpPool" /> class </param>
        public IpPoolJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// To get or Set the value of <see cref="End" /> property.
        /// </summary>
        public new string End {
            // Hiding with "new" means only calls through the wrapper type throw; calls through
            // IpPool reach the unset base fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// To get or Set the value of <see cref="Start" /> property.
        /// </summary>
        public new string Start {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }
        
        /// <summary>
        /// To Wrap Json string
        /// </summary>
        /// <returns>Wrapped string.</returns>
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
            return this.Equals(input as IpPool);
        }

        /// <summary>
        /// Returns true if IpPoolJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IpPool to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpPool input)
        {
            if (input == null)
                return false;
            // Case-insensitive comparison of the raw text against the other object's ToJson.
            // Differences in formatting make the objects unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals is not, and it throws when the wrapped
            // string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance. This retuns empty result as there is not other information hold by this object.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
