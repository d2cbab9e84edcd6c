using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Community Criteria
    /// </summary>
    /// 
    [DataContract(Name = "CommunityMatchCriteria")]
    public  class CommunityMatchCriteria :IEquatable<CommunityMatchCriteria>, IValidatableObject
    {
        /// <summary>
        /// A null operator with the flag set is written as an explicit null. With the flag unset,
        /// the property is omitted.
        /// </summary>
        private MatchOperatorEnum? _MatchOperator;
        private bool _flagMatchOperator;
        private string _Criteria;
        private bool _flagCriteria;


        /// <summary>
        /// Defines the match operator of community criteria
        /// </summary>
        /// 
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MatchOperatorEnum
        {
            /// <summary>
            /// Enum ANY for MATCH_ANY
            /// </summary>
            [EnumMember(Value = "MATCH_ANY")]
            ANY = 1,
            /// <summary>
            /// Enum ALL for MATCH_ALL
            /// </summary>
            [EnumMember(Value = "MATCH_ALL")]
            ALL = 2,
            /// <summary>
            /// Enum EXACT for MATCH_EXACT
            /// </summary>
            [EnumMember(Value = "MATCH_EXACT")]
            EXACT = 3,
            /// <summary>
            /// Enum COMMUNITYREGEX for MATCH_COMMUNITY_REGEX
            /// </summary>
            [EnumMember(Value = "MATCH_COMMUNITY_REGEX")]
            COMMUNITYREGEX = 4,
            /// <summary>
            /// Enum LARGECOMMUNITYREGEX for MATCH_LARGE_COMMUNITY_REGEX
            /// </summary>
            [EnumMember(Value = "MATCH_LARGE_COMMUNITY_REGEX")]
            LARGECOMMUNITYREGEX = 5
        }

      
        /// <summary>
        /// Defines the match operator of community criteria
        /// </summary>
        /// 
        [DataMember(Name = "match_operator", EmitDefaultValue = true)]
        public virtual MatchOperatorEnum? MatchOperator
        {
            // Unassigned, this reads as null. It is not ANY.
            get
            {
               return _MatchOperator;
            }

            // Virtual, so the JSON wrapper can override it.
            set 
            {
                _MatchOperator = value;
                _flagMatchOperator = true;
            }
        }

        public bool ShouldSerializeMatchOperator()
        {
            return _flagMatchOperator;
        }


        
        /// <summary>
        /// CommunityMatchCriteria()
        /// </summary>
        /// 
        [JsonConstructor]
        public CommunityMatchCriteria()
        {
        }
        /// <summary>
        /// The regex  pattern to match the community attribute of this BGP route
        /// </summary>
        /// 
        [DataMember(Name = "criteria", IsRequired=true, EmitDefaultValue = true)]
        public virtual string Criteria
        {
            get
            {
               return _Criteria;
            }

            // Criteria is required by the data contract, but it is written to JSON only after
            // assignment.
            set 
            {
                _Criteria = value;
                _flagCriteria = true;
            }
        }

        /// <summary>
        /// Without this, an unset criteria would be sent as null.
        /// </summary>
        public bool ShouldSerializeCriteria()
        {
            return _flagCriteria;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CommunityMatchCriteria);
        }

        /// <summary>
        /// Returns true if CommunityMatchCriteria instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunityMatchCriteria to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunityMatchCriteria input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Both fields must match. Two nulls count as equal. The criteria text is compared
            // case-sensitively.
            return 
                (
                    Criteria == input.Criteria ||
                    (Criteria != null &&
                    Criteria.Equals(input.Criteria))
                ) && 
                (
                    MatchOperator == input.MatchOperator ||
                    (MatchOperator != null &&
                    MatchOperator.Equals(input.MatchOperator))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses seed 41 with multiplier 59. With both fields null, the hash is 41 × 59 + 0 =
            // 2419, because a null Nullable hashes to 0.
            int hashCode = 41;

                if (Criteria != null)
                    hashCode = hashCode * 59 + Criteria.GetHashCode();
                
                // No null check is needed here, because a Nullable with no value returns 0 from
                // GetHashCode.
                hashCode = hashCode * 59 + MatchOperator.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
           // The criteria pattern is not checked here.
           yield break;
        }
      }
}
