using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// 
    /// </summary>
    [DataContract(Name = "IpAddressPoolListResult")]
    public class IpAddressPoolListResult : ListResult, IEquatable<IpAddressPoolListResult>, IValidatableObject
    {
        /// <summary>
        /// Results is a reference to the caller's list. Later edits to that list show in the
        /// serialized JSON and in equality checks.
        /// </summary>
        private List<IpAddressPool> _Results;
        private bool _flagResults;

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAddressPoolListResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IpAddressPoolListResult() 
        {
        }

        ///<summary>
        /// Ip Address Pool subnets and ranges as per the result_count specified in the API and paginated according to page_size specified and cursor provided in the API
        ///</summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<IpAddressPool> Results
        { 
            get {
                return _Results;
            }
            set {
                _Results = value;
                // Assigning null sets the flag, so "results" is written as null instead of being
                // left out.
                _flagResults = true;
            } 
        }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's not set
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IpAddressPoolListResult);
        }

        /// <summary>
        /// Returns true if IpAddressPoolListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolListResult input)
        {
            if (input == null)
                return false;
            // Lists compare element by element in order, using IpAddressPool.Equals. Two null
            // lists are equal, and a null list never equals an empty one.
            return 
                base.Equals(input) &&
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }

    }
    /// <summary>
    /// A wrapper class used when the schema involved is one of anyOf/ oneOf.
    /// External Json schema structures which specify 'anyOf' and 'oneOf' keyword, deserialization 
    /// of them into static model is not possible. Hence the IOSStruct objects are wrapped as 
    /// json string into the binding objects.
    /// Wrapper classes are provided with the ToJson() helper methods to get back the json strin.
    /// </summary>
    public class IpAddressPoolListResultJsonWrapper : IpAddressPoolListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public IpAddressPoolListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base Results instead of overriding it, so access through an
        /// IpAddressPoolListResult reference does not throw.
        /// </summary>
        public List<IpAddressPool> Results
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} 
        }


        /// <summary>
        /// Converts this wrapper instance into json string
        /// </summary>
        /// <returns>Json equivalent of the wrapped string</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string presentation of the object
        /// </summary>
        /// <returns>json string</returns>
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
            return this.Equals(input as IpAddressPoolListResult);
        }

        /// <summary>
        /// Returns true if IpAddressPoolListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAddressPoolListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAddressPoolListResult input)
        {
            if (input == null)
                return false;
            // The comparison ignores case and matches text exactly. A typed result compares
            // through its indented ToJson, not its values.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // The hash is case-sensitive while Equals ignores case.
           return _jsonString.GetHashCode();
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
