using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Json string representation of class LBServiceUsageSummary
    /// </summary>
    public class LBServiceUsageSummaryJsonWrapper : LBServiceUsageSummary, EvteTo.Binding.OpenApi.Model.IJsonWrapper{

        /// <summary>
        /// Holds the raw JSON text, which is returned unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public override LBServiceUsageSummary.PoolMemberSeverityEnum? PoolMemberSeverity {
            // Overrides the virtual base member, so reading through an LBServiceUsageSummary
            // reference also throws.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public override LBServiceUsageSummary.PoolSeverityEnum? PoolSeverity {
            // Throws for both get and set, through either the wrapper or the base type.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public override LBServiceUsageSummary.VirtualServerSeverityEnum? VirtualServerSeverity {
            // Throws for both get and set, through either the wrapper or the base type.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="LBServiceUsageSummaryJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string.</param>
        public LBServiceUsageSummaryJsonWrapper(string jsonString)
        {
            // Stored without a null check or parsing.
            this._jsonString  = jsonString;
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long CurrentPoolCount {
            // This hides the base property rather than overriding it; the base value is still
            // reachable through an LBServiceUsageSummary reference.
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
        public decimal PoolMemberUsagePercentage {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public decimal PoolUsagePercentage {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public List<LBServiceCountPerSeverity> ServiceCounts {
            // Hides the base list; only access typed as the wrapper throws.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public List<LBServiceUsage> ServiceUsages {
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
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public decimal VirtualServerUsagePercentage {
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
            // Returns the wrapped text, not a serialization of the properties.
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
        /// <param name="input">Instance of LBServiceUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Other types become null and yield false.
            return this.Equals(input as LBServiceUsageSummary);
        }

        /// <summary>
        /// Checks equality by comparing the values of all the properties of this instance against the
        /// values of all the properties of another instance. Two instances are equal if all their properties are equal.
        /// </summary>
        /// <param name="input">Instance of LBServiceUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBServiceUsageSummary input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match. A plain summary serializes to an empty object, so it
            // equals a wrapper only if the wrapper holds matching text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, unlike the case-ignoring Equals; throws when the wrapped string
            // is null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated.
            yield break;
        }

    }

}
