using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Attributes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Rule statistics for one security policy. Every property has a private setter and a
    /// ShouldSerialize method that returns false, so ToJson never writes these properties. Only
    /// deserialization fills them.
    /// </summary>
    [DataContract(Name = "SecurityPolicyStatistics")]
    
    public class SecurityPolicyStatistics : IEquatable<SecurityPolicyStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SecurityPolicyStatistics" /> class.
        /// For serialization.
        /// </summary>
        [JsonConstructor]
        public SecurityPolicyStatistics() { }
        /// <summary>
        /// Internal section id
        /// </summary>
        /// <value>Internal section id</value>
        [DataMember(Name = "internal_section_id", EmitDefaultValue = true)]
        public virtual string InternalSectionId { get; private set; }

        ///<summary>
        /// Returns false as InternalSectionId should not be serialized given that it's read-only.
        ///</summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeInternalSectionId()
        {
            // InternalSectionId is read-only, shouldn't be serialized
            return false;
        }

        /// <summary>
        /// Policy path of the policy object
        /// </summary>
        /// <value>Policy path of the policy object</value>
        [DataMember(Name = "lr_path", EmitDefaultValue = true)]
        public virtual string LrPath { get; private set; }

        ///<summary>
        /// Returns false as LrPath should not be serialized given that it's read-only.
        ///</summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLrPath()
        {
            // LrPath is read-only, shouldn't be serialized
            return false;
        }

        /// <summary>
        /// The number of the statistics in results property
        /// </summary>
        /// <value>The number of the statistics in results property</value>
        [DataMember(Name = "result_count", EmitDefaultValue = true)]
        public virtual long ResultCount { get; private set; }

        ///<summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        ///</summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResultCount()
        {
            // ResultCount is read-only, shouldn't be serialized
            return false;
        }

        /// <summary>
        /// RuleStatistics entries as received. ResultCount is stored separately and is not checked
        /// against this list's length.
        /// </summary>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<RuleStatistics> Results { get; private set; }

        ///<summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        ///</summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only, shouldn't be serialized
            return false;
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Because every ShouldSerialize method returns false, this writes none of the declared
            // properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SecurityPolicyStatistics);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityPolicyStatistics input)
        {
            if (input == null)
                return false;

            // Each value is compared. ResultCount is a long, so its null check is always true.
            return 
                (
                    this.InternalSectionId == input.InternalSectionId ||
                    (this.InternalSectionId != null &&
                    this.InternalSectionId.Equals(input.InternalSectionId))
                ) && 
                (
                    this.LrPath == input.LrPath ||
                    (this.LrPath != null &&
                    this.LrPath.Equals(input.LrPath))
                ) && 
                (
                    this.ResultCount == input.ResultCount ||
                    (this.ResultCount != null &&
                    this.ResultCount.Equals(input.ResultCount))
                ) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The seed is 41, since there is no base class. Null strings and lists are skipped,
            // and ResultCount is always mixed in.
            int hashCode = 41;
                if (this.InternalSectionId != null)
                  hashCode = (hashCode * 59) + this.InternalSectionId.GetHashCode();
                if (this.LrPath != null)
                  hashCode = (hashCode * 59) + this.LrPath.GetHashCode();
                hashCode = (hashCode * 59) + this.ResultCount.GetHashCode();
                if (this.Results != null)
                  foreach (var item in this.Results)
                      hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks. It always yields nothing.
            yield break;
        }
    }

    /// <summary>
    /// Json wrapper class
    /// </summary>
    public class SecurityPolicyStatisticsJsonWrapper : SecurityPolicyStatistics, IJsonWrapper
    {
        #region Private members
        /// <summary>
        /// Raw JSON passed in at construction.
        /// </summary>
        private readonly string _jsonString;
        #endregion
        #region Public properties
        /// <summary>
        /// Internal section id
        /// </summary>
        /// <value>Internal section id</value>
        public string InternalSectionId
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
        /// Policy path of the policy object
        /// </summary>
        /// <value>Policy path of the policy object</value>
        public string LrPath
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
        /// The number of the statistics in results property
        /// </summary>
        /// <value>The number of the statistics in results property</value>
        public long ResultCount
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
        public List<RuleStatistics> Results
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
        #endregion
        /// <summary>
        /// Wrap json string in order to utilize serialization/deserialization lib's functionality
        /// </summary>
        public SecurityPolicyStatisticsJsonWrapper(string jsonString)
        {
            // Not parsed or checked.
            _jsonString = jsonString;
        }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Overrides the virtual ToJson so callers get the original text back, not
            // re-serialized output.
            return _jsonString;
        }
        /// <summary>
        /// Returns property JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SecurityPolicyStatistics);
        }

        /// <summary>
        /// Returns true if SecurityPolicyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityPolicyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SecurityPolicyStatistics input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case. Compared with a plain SecurityPolicyStatistics, whose ToJson writes
            // none of its properties, this fails unless the two texts happen to match.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Respects case and throws when the wrapped string is null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty.
            IList<IValidationResult> validationResults = new List<IValidationResult>();
            return validationResults;
        }
    }
}
