using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model { 
    /// <summary>
    /// VpcSubnet list result
    /// </summary>
    [DataContract(Name = "VpcSubnetListResult")]
    public class VpcSubnetListResult : ListResult, IEquatable<VpcSubnetListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VpcSubnetListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VpcSubnetListResult() : base()
        {
        }

        /// <summary>
        /// One page of subnets. The paging fields belong to the ListResult base.
        /// </summary>
        private bool _flagResults;
        private List<VpcSubnet> _Results;

        /// <summary>
        /// Paged collection of VpcSubnet
        /// </summary>
        /// <value>Paged collection of VpcSubnet</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VpcSubnet> Results
        { 
            get
            {
                return _Results;
            } 
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as VpcSubnetListResult);
        }

        /// <summary>
        /// Returns true if VpcSubnetListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetListResult input)
        {
            if (input == null)
                return false;

            // Lists compare item by item in order, using VpcSubnet.Equals. Both null counts as
            // equal, but null and empty do not.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = (int)base.GetHashCode();
            
            if (this.Results != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }

    /// <summary>
    /// A JsonWrapper only describes in C# that a string is json. This is not meant to be ever sent in a request, but instead as a container for json we get back from server easier. This will have none of the properties specified by the object it's supposed to represent, but instead override toJson and allow us to still use it as a regular class of the object it wraps
    /// </summary>
    public class VpcSubnetListResultJsonWrapper : VpcSubnetListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that which accepts JsonString to be wrapped
        /// </summary>
        /// <param name="jsonString">jsonString</param>
        public VpcSubnetListResultJsonWrapper(string jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        ///<inheritdoc/>
        public new List<VpcSubnet> Results
        {
            get{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set{ 
              throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
          return _jsonString;
        }

        ///<inheritdoc/>
        public string GetJson()
        {
          return this._jsonString;
        }

        ///<inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as VpcSubnetListResult);
        }

        /// <summary>
        /// Returns true if VpcSubnetListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VpcSubnetListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VpcSubnetListResult input)
        {
            if (input == null)
                return false;

            // Equal only if the other object's JSON text matches this string ignoring case. Two
            // pages with the same data but different formatting are unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Since the Json string is known to be fine and nice, there's never any reason to validate it
            yield break;
        }
    }
}
