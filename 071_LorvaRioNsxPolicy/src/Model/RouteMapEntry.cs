using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Each property keeps a flag that records an explicit set, so Json.NET writes only fields that
    /// were assigned, even when assigned null or a default value.
    /// </summary>
    [DataContract(Name = "RouteMapEntry")]
    public class RouteMapEntry : IEquatable<RouteMapEntry>, IValidatableObject
    {
        
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum PERMIT for PERMIT
            /// </summary>
            [EnumMember(Value = "PERMIT")]
            PERMIT = 1,
            /// <summary>
            /// Enum DENY for DENY
            /// </summary>
            [EnumMember(Value = "DENY")]
            DENY = 2
        }

        /// <summary>
        /// Gets or Sets Action.
        /// </summary>
        private ActionEnum _Action;
        /// <summary>
        /// Stays false until the setter runs; an unset Action is left out of the JSON although the
        /// contract marks it required.
        /// </summary>
        private bool _flagAction;
        
        /// <summary>
        /// Gets or Sets Action
        /// </summary>
        [DataMember(Name = "action", IsRequired = true, EmitDefaultValue = true)]
        public virtual ActionEnum Action
        {
            // Before any set this returns the enum default, 0, which matches neither PERMIT nor
            // DENY.
            get{ return _Action;}
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }


        
        /// <summary>
        /// Returns true if Action has been set.
        /// </summary>
        /// <returns>true if Action has been set (boolean)</returns>
        public bool ShouldSerializeAction()
        {
            // Json.NET calls ShouldSerializeX by naming convention; renaming the property without
            // renaming this method turns the filter off.
            return _flagAction;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="RouteMapEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteMapEntry() { }

        /// <summary>
        /// Gets or Sets CommunityListMatches.
        /// </summary>
        private List<CommunityMatchCriteria> _CommunityListMatches;
        /// <summary>
        /// Setting the list to null still sets the flag, so the JSON holds an explicit null instead
        /// of leaving the key out.
        /// </summary>
        private bool _flagCommunityListMatches;
        
        /// <summary>
        /// Gets or Sets CommunityListMatches
        /// </summary>
        [DataMember(Name = "community_list_matches", EmitDefaultValue = true)]
        public virtual List<CommunityMatchCriteria> CommunityListMatches
        {
            // The getter returns the stored list itself, so changing it in place is seen by the
            // object but does not set the flag.
            get{ return _CommunityListMatches;}
            set
            {
                _CommunityListMatches = value;
                _flagCommunityListMatches = true;
            }
        }


        
        /// <summary>
        /// Returns true if CommunityListMatches has been set.
        /// </summary>
        /// <returns>true if CommunityListMatches has been set (boolean)</returns>
        public bool ShouldSerializeCommunityListMatches()
        {
            return _flagCommunityListMatches;
        }

        /// <summary>
        /// Gets or Sets PrefixListMatches.
        /// </summary>
        private List<string> _PrefixListMatches;
        private bool _flagPrefixListMatches;
        
        /// <summary>
        /// Gets or Sets PrefixListMatches
        /// </summary>
        [DataMember(Name = "prefix_list_matches", EmitDefaultValue = true)]
        public virtual List<string> PrefixListMatches
        {
            get{ return _PrefixListMatches;}
            set
            {
                _PrefixListMatches = value;
                _flagPrefixListMatches = true;
            }
        }


        
        /// <summary>
        /// Returns true if PrefixListMatches has been set.
        /// </summary>
        /// <returns>true if PrefixListMatches has been set (boolean)</returns>
        public bool ShouldSerializePrefixListMatches()
        {
            return _flagPrefixListMatches;
        }

        /// <summary>
        /// Gets or Sets Set.
        /// </summary>
        private RouteMapEntrySet _Set;
        private bool _flagSet;
        
        /// <summary>
        /// Gets or Sets Set
        /// </summary>
        [DataMember(Name = "set", EmitDefaultValue = true)]
        public virtual RouteMapEntrySet Set
        {
            get{ return _Set;}
            set
            {
                _Set = value;
                _flagSet = true;
            }
        }


        
        /// <summary>
        /// Returns true if Set has been set.
        /// </summary>
        /// <returns>true if Set has been set (boolean)</returns>
        public bool ShouldSerializeSet()
        {
            return _flagSet;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Calls go through the virtual ToJson, so a wrapper subclass returns its stored text
            // instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RouteMapEntry);
        }

        /// <summary>
        /// Returns true if RouteMapEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteMapEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteMapEntry input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // Lists compare by element order through SequenceEqual; the same items in a different
            // order are unequal, and null equals only null.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) && 
                (
                    this.CommunityListMatches == input.CommunityListMatches ||
                    this.CommunityListMatches != null &&
                    input.CommunityListMatches != null &&
                    this.CommunityListMatches.SequenceEqual(input.CommunityListMatches)
                ) && 
                (
                    this.PrefixListMatches == input.PrefixListMatches ||
                    this.PrefixListMatches != null &&
                    input.PrefixListMatches != null &&
                    this.PrefixListMatches.SequenceEqual(input.PrefixListMatches)
                ) && 
                (
                    this.Set == input.Set ||
                    (this.Set != null &&
                    this.Set.Equals(input.Set))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps in unchecked so the running multiply by 59 cannot throw.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Action is a value type and always adds to the hash; an unset Action hashes as 0.
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                if (this.CommunityListMatches != null)
                {
                    // Lists hash by their items in order, matching the comparison in Equals.
                    foreach (var item in this.CommunityListMatches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PrefixListMatches != null)
                {
                    foreach (var item in this.PrefixListMatches)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Set != null)
                {
                    hashCode = (hashCode * 59) + this.Set.GetHashCode();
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
            // No field has a range rule, so validation always returns nothing.
            yield break;
        }
    }

}
