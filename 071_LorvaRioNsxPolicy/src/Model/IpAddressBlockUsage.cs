/*
 * AUTO GENERATED CODE. DO NOT MODIFY.
 */

using System;
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.Linq;

using LorvaRio.Nsx.Policy.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Used and available ranges of a block. Both are read only: they have private setters and are
    /// never written back.
    /// </summary>
    [DataContract(Name = "IpAddressBlockUsage")]
    public  class IpAddressBlockUsage : IEquatable<IpAddressBlockUsage>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, should be used by Newtonsoft.Json for deserialization
        /// </summary>
        [JsonConstructor]
        public IpAddressBlockUsage()
        { }
        /// <summary>
        /// available ip ranges
        /// </summary>
        [DataMember(Name = "available_ip_ranges", EmitDefaultValue = true)]
        public virtual List<string> AvailableIpRanges { get; private set; }
        /// <summary>
        /// Always false, so these server-filled lists are left out of any request body.
        /// </summary>
        public bool ShouldSerializeAvailableIpRanges()
        {
            return false;
        }
        /// <summary>
        /// used ip ranges
        /// </summary>
        [DataMember(Name = "used_ip_ranges", EmitDefaultValue = true)]
        public virtual List<string> UsedIpRanges { get; private set; }
        public bool ShouldSerializeUsedIpRanges()
        {
            return false;
        }
        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressBlockUsage);
        }
        


        /// <summary>
        /// Returns true if IpAddressBlockUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // Equal only when both lists match position by position; a null list equals only
            // another null list, never an empty one.
            return 
                (
                    this.AvailableIpRanges == input.AvailableIpRanges ||
                    this.AvailableIpRanges != null &&
                    input.AvailableIpRanges != null &&
                    this.AvailableIpRanges.SequenceEqual(input.AvailableIpRanges)
                ) && 
                (
                    this.UsedIpRanges == input.UsedIpRanges ||
                    this.UsedIpRanges != null &&
                    input.UsedIpRanges != null &&
                    this.UsedIpRanges.SequenceEqual(input.UsedIpRanges)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 because this type has no base hash to begin from.
            int hashCode = 41;
            if (this.AvailableIpRanges != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.AvailableIpRanges)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.UsedIpRanges != null)
            {
                foreach (var item in this.UsedIpRanges)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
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
    /// Holds usage data as raw JSON text; the range properties throw.
    /// </summary>
    public class IpAddressBlockUsageJsonWrapper : IpAddressBlockUsage, IJsonWrapper
    {

        //Readonly String variable that can only be set in its constructor
        private readonly string _jsonString;

        public IpAddressBlockUsageJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These hide rather than override the base lists, which are not virtual-overridden here,
        /// so reads through the base type return the base values.
        /// </summary>
        public List<string> AvailableIpRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public List<string> UsedIpRanges
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>

        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>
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
            return this.Equals(input as IpAddressBlockUsage);
        }

        /// <summary>
        /// Returns true if IpAddressBlockUsage instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockUsage to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockUsage input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares case-insensitively against the other side's ToJson, so differences in
            // whitespace alone make two objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when built from null text.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
