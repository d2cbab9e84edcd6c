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
    /// One page of IP address blocks as returned by a list call, building on the shared list
    /// fields.
    /// </summary>
    [DataContract(Name = "IpAddressBlockListResult")]
    public  class IpAddressBlockListResult : ListResult, IEquatable<IpAddressBlockListResult>, IValidatableObject
    {
        /// <summary>
        /// Default constructor, should be used by Newtonsoft.Json for deserialization
        /// </summary>
        [JsonConstructor]
        public IpAddressBlockListResult() : base()
        { }
        private List<IpAddressBlock> _Results;
        private bool _flagResults;

        /// <summary>
        /// IPAM Address Block
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IpAddressBlock> Results
        {
            // Returns the stored list itself, so changes a caller makes to it show in this result.
            get { return _Results;}
            set {
                _Results = value;
                _flagResults = true;
            }
        }
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        
        /// <summary>
        /// Returns the string representation of the Model
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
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
            return this.Equals(input as IpAddressBlockListResult);
        }
        


        /// <summary>
        /// Returns true if IpAddressBlockListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockListResult input)
        {
            if (input == null)
            {
                return false;
            }

            bool result = true;

            result = result && base.Equals(input);
            // Two null lists are equal, one null and one empty are not, and order matters because
            // SequenceEqual compares position by position.
            result = result &&
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
            

            return result;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Perform required validation against inherited properties
            foreach (var x in base.Validate()) {
                yield return x;
            }
        }
    }

    /// <summary>
    /// Holds a list result as raw JSON text; the Results property throws.
    /// </summary>
    public class IpAddressBlockListResultJsonWrapper : IpAddressBlockListResult, IJsonWrapper
    {

        //Readonly String variable that can only be set in its constructor
        private readonly string _jsonString;

        public IpAddressBlockListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base Results, so only a reference typed as the wrapper reaches the throwing
        /// version.
        /// </summary>
        public List<IpAddressBlock> Results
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
            return this.Equals(input as IpAddressBlockListResult);
        }

        /// <summary>
        /// Returns true if IpAddressBlockListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressBlockListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressBlockListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Relies on the other side's ToJson; a normal model is indented by the serializer, so
            // it matches only text written in the same layout.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built from null text.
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
