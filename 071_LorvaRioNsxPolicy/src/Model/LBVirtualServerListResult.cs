// Warning! This file is auto generated, changes may not be preserved.

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Page of virtual servers; paging and count fields, if any, come from ListResult.
    /// </summary>
    [DataContract(Name = "LBVirtualServerListResult")]
    public class LBVirtualServerListResult : ListResult, IEquatable<LBVirtualServerListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServerListResult() { }

        /// <summary>
        /// Load balancer virtual servers
        /// </summary>
        
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<LBVirtualServer> Results
        {
            get
            {
                return _Results;
            }

            set
            {
                _Results = value;
                // Marks Results for serialization even when it is assigned null.
                _flagResults = true;
            }
        }

        private List<LBVirtualServer> _Results;
        private bool _flagResults;

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Json representation of current instance
        /// </summary>
        /// <returns> Json string representation </returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Check whether current object equals to the input object
        /// </summary>
        /// <param name="input">Input object to be compared </param>
        /// <returns> Boolean value indicating whether input object equals to current instance </returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as LBVirtualServerListResult);
        }

        /// <summary>
        /// Check whether current object equals to the input object
        /// </summary>
        /// <param name="input">Input object to be compared </param>
        /// <returns> Boolean value indicating whether input object equals to current instance </returns>
        public bool Equals(LBVirtualServerListResult input)
        {
            if (input == null)
                return false;
            // Results must match element by element in order; a null list only equals another
            // null.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null && input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            
        }
    }

    /// <summary>
    /// Carries the list response as raw JSON; Results throws NotSupportedException when read or
    /// written through this type.
    /// </summary>
    public class LBVirtualServerListResultJsonWrapper : LBVirtualServerListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBVirtualServerListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Load balancer virtual servers
        /// </summary>
        public new List<LBVirtualServer> Results { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(Object input)
        {
            return this.Equals(input as LBVirtualServerListResult);
        }

        public new bool Equals(LBVirtualServerListResult input)
        {
            if (input == null)
                return false;
            // Compares the raw text case-insensitively with the other object's ToJson, with no
            // parsing, so formatting must match too.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
