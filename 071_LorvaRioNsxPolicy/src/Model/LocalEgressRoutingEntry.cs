using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonConverter = Newtonsoft.Json.JsonConverter;

namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// LocalEgressRoutingEntry
    ///</summary>
    [DataContract ( Name = "LocalEgressRoutingEntry" )]
    public class LocalEgressRoutingEntry : IEquatable<LocalEgressRoutingEntry>, IValidatableObject
    {
        #pragma warning restore 192, 193, 168
        
        ///<summary>
        /// Initializes a new instance of the <see cref="LocalEgressRoutingEntry" /> class.
        /// </summary>
        [JsonConstructor]
        public LocalEgressRoutingEntry()
        {
        }
        /// <summary>
        /// IsRequired is declared for the data contract, but nothing here enforces it; an unset
        /// value is simply left out of the JSON.
        /// </summary>
        private string _NexthopAddress;
        private bool _flagNexthopAddress;
        ///<summary>
        /// Address of the nexthop entity for the egress route
        ///</summary>
        [DataMember(Name="nexthop_address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string NexthopAddress 
        { 
            get
            {
                return _NexthopAddress; 
            }
            set
            {
                _NexthopAddress = value;
                // Any assignment, including null, counts as set and is written.
                _flagNexthopAddress = true;
            }
         }
        #pragma warning disable 192,193,168
        /// <summary>
        /// Omitted until assigned, even though the contract marks the field as required.
        /// </summary>
        public bool ShouldSerializeNexthopAddress()
        {
            return _flagNexthopAddress;
        }
        private List<string> _PrefixListPaths;
        private bool _flagPrefixListPaths;
        ///<summary>
        /// List of paths to all prefix lists configured as a match criteria for the egress route
        ///</summary>
        [DataMember(Name="prefix_list_paths", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<string> PrefixListPaths 
        { 
            get
            {
                return _PrefixListPaths; 
            }
            set
            {
                _PrefixListPaths = value;
                // An empty list marks the field as set and is sent as [].
                _flagPrefixListPaths = true;
            }
         }
        #pragma warning disable 192,193,168
        public bool ShouldSerializePrefixListPaths()
        {
            return _flagPrefixListPaths;
        }

        ///<summary>
        /// ToJson
        /// </summary>
        public virtual string ToJson ()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalEgressRoutingEntry);
        }

        ///<summary>
        /// Returns true if LocalEgressRoutingEntry instances are equal
        ///</summary>
        ///<param name="input">Instance of LocalEgressRoutingEntry to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(LocalEgressRoutingEntry input)
        {
            if (input == null)
                return false;
            // Both fields must match; path order matters because SequenceEqual compares position
            // by position.
            return 
                (
                    this.NexthopAddress == input.NexthopAddress ||
                    (this.NexthopAddress != null &&
                    this.NexthopAddress.Equals(input.NexthopAddress))
                ) && 
                (
                    this.PrefixListPaths == input.PrefixListPaths ||
                    this.PrefixListPaths != null &&
                    input.PrefixListPaths != null &&
                    this.PrefixListPaths.SequenceEqual(input.PrefixListPaths)
                );
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                if (this.NexthopAddress != null)
                    hashCode = hashCode * 59 + this.NexthopAddress.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.PrefixListPaths != null)
                    foreach (var item in this.PrefixListPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate ()
        {
            // Required fields are not checked here; a missing nexthop or prefix list passes
            // validation.
            yield break;
        }
    }

    ///<summary>
    /// Wrapper class for Json String representation of LocalEgressRoutingEntry
    ///</summary>
    public class LocalEgressRoutingEntryJsonWrapper : LocalEgressRoutingEntry, IJsonWrapper
    {
        private readonly string _jsonString;
                /// <summary>
                ///  Initializes a new instance of the <see cref="LocalEgressRoutingEntryJsonWrapper" /> class.
                /// </summary>
                /// <param name="jsonString"> jsonString (required).</param>
                public LocalEgressRoutingEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Hides the base property; these accessors throw only through a wrapper-typed reference.
        /// </summary>
        public string NexthopAddress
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
        public List<string> PrefixListPaths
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

                ///<summary>
                /// ToJson
                /// </summary>
                public override string ToJson()
        {
            return _jsonString;
        }
                /// <summary>
                /// GetJson
                /// </summary>
                /// <returns>Json string</returns>
                public string GetJson()
        {
            return _jsonString;
        }

        ///<summary>
        /// Returns true if objects are equal
        ///</summary>
        ///<param name="input">Object to be compared</param>
        ///<returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LocalEgressRoutingEntry);
        }

        ///<summary>
        /// Returns true if LocalEgressRoutingEntry instances are equal
        ///</summary>
        ///<param name="input">Instance of LocalEgressRoutingEntry to be compared</param>
        ///<returns>Boolean</returns>
        public bool Equals(LocalEgressRoutingEntry input)
        {
            if (input == null)
                return false;
            // A case-insensitive text comparison, so equal content with different formatting
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        ///<summary>
        /// Gets the hash code
        ///</summary>
        ///<returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        ///<summary>
        /// To validate all properties of the instance
        ///</summary>
        ///<returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate ()
        {
            yield break;
        }
    }
}
