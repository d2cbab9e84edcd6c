using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Json string representation of class LBServiceUsage
    /// </summary>
    public class LBServiceUsageJsonWrapper : LBServiceUsage, EvteTo.Binding.OpenApi.Model.IJsonWrapper{

        /// <summary>
        /// The wrapped text is kept exactly as given and is never parsed, so every member below
        /// works from this string alone.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public override LBServiceUsage.ServiceSizeEnum? ServiceSize {
            // Overrides a virtual base property so code that reads it through an LBServiceUsage
            // reference fails loudly instead of seeing a default.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public override LBServiceUsage.SeverityEnum? Severity {
            // Same as ServiceSize: the wrapper holds no parsed value, so both accessors throw.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsageJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string.</param>
        public LBServiceUsageJsonWrapper(string jsonString)
        {
            // No check is made here, so a null string is accepted; GetHashCode will then throw and
            // Equals compares against null.
            this._jsonString  = jsonString;
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long CurrentPoolCount {
            // This property is declared without override, so it hides the base member only when
            // called through the wrapper type; through an LBServiceUsage reference the base value
            // is used.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long CurrentPoolMemberCount {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long CurrentVirtualServerCount {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long LastUpdateTimestamp {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long PoolCapacity {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long PoolMemberCapacity {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public string ServicePath {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public decimal UsagePercentage {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long VirtualServerCapacity {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// To Json
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the output keeps the caller's formatting
            // rather than the indented form the base class writes.
            return this._jsonString;
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Returns the wrapped json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Checks equality by comparing the values of all the properties of this instance against the
        /// values of all the properties of the other instance. Two instances are equal if all their properties are equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceUsage to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Any object that is not an LBServiceUsage becomes null and yields false.
            return this.Equals(input as LBServiceUsage);
        }

        /// <summary>
        /// Checks equality by comparing the values of all the properties of this instance against the
        /// values of all the properties of another instance. Two instances are equal if all their properties are equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsage input)
        {
            if (input == null)
                return false;

            // Compares raw text, ignoring case, against whatever the other side serializes to. A
            // normal instance writes indented JSON, so the same data held in compact form compares
            // unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing is case-sensitive while Equals ignores case, so two texts differing only in
            // case can be equal yet hash apart.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never checked; it yields no results, even for text that would fail
            // the base rules.
            yield break;
        }

    }

}
