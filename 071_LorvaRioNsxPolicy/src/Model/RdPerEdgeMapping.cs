namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.Linq;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using Newtonsoft.Json.Serialization;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Rd per edge entry
    /// </summary>
    [DataContract(Name = "RdPerEdgeMapping", IsReference = false)]
    public class RdPerEdgeMapping: IEquatable<RdPerEdgeMapping>, IValidatableObject
    {
        /// <summary>
        /// The double underscore field backs a property whose name already starts with one
        /// underscore; the property maps to the JSON key rd_per_edge_mapping.
        /// </summary>
        private List<RdPerEdgeEntry> __RdPerEdgeMapping;
        private Boolean _flag_RdPerEdgeMapping;

        /// <summary>
        /// Initializes a new instance of the <see cref="RdPerEdgeMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RdPerEdgeMapping()
        {
        }

        /// <summary>
        /// Rd per edge entry List
        /// </summary>
        /// <value>Rd per edge entry List</value>
        [DataMember(Name="rd_per_edge_mapping", EmitDefaultValue=true)]
        public virtual List<RdPerEdgeEntry> _RdPerEdgeMapping
        {
            get { return __RdPerEdgeMapping; }
            set { __RdPerEdgeMapping = value; _flag_RdPerEdgeMapping = true; }
        }

        /// <summary>
        /// Method to check if the attribute _RdPerEdgeMapping has ben sent to the server 
        /// </summary>
        public bool ShouldSerialize_RdPerEdgeMapping()
        {
            // Newtonsoft.Json looks for ShouldSerialize followed by the exact property name, so
            // this method name must keep the leading underscore to be used.
            return _flag_RdPerEdgeMapping;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        ///<param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>        
        public override bool Equals(System.Object input)
        {
            return Equals(input as RdPerEdgeMapping);
        }

        /// <summary>
        /// Returns true if RdPerEdgeMapping instances are equal
        /// </summary>
        ///<param name="input">Instance of RdPerEdgeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdPerEdgeMapping input)
        {
            if (input == null)
                return false;

            // SequenceEqual calls RdPerEdgeEntry.Equals item by item, so the entries must match in
            // order as well as in content.
            return 
                (
                    _RdPerEdgeMapping == input._RdPerEdgeMapping ||
                    (_RdPerEdgeMapping != null &&
                    input._RdPerEdgeMapping != null &&
                    _RdPerEdgeMapping.SequenceEqual(input._RdPerEdgeMapping))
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
                int hashCode = 41;
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (_RdPerEdgeMapping != null)
                    foreach (var item in _RdPerEdgeMapping)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, not even the entries in the list.
            yield break;
        }
    }
}

namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Model object that is only used with JSON string
    /// </summary>
    public class RdPerEdgeMappingJsonWrapper : RdPerEdgeMapping, IJsonWrapper
    {

        private readonly String _jsonString;
        public RdPerEdgeMappingJsonWrapper( String jsonString )
        {
            // The JSON string is stored without parsing, so the entry list of the base class stays
            // unset.
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Rd per edge entry List
        /// </summary>
        /// <value>Rd per edge entry List</value>
        public List<RdPerEdgeEntry> _RdPerEdgeMapping
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        ///<param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>        
        public override bool Equals(System.Object input)
        {
            return Equals(input as RdPerEdgeMapping);
        }

        /// <summary>
        /// Returns true if RdPerEdgeMapping instances are equal
        /// </summary>
        ///<param name="input">Instance of RdPerEdgeMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdPerEdgeMapping input)
        {
            if (input == null)
                return false;

            // Comparison is against input.ToJson, so a non-wrapper argument is serialized indented
            // and must match the stored text exactly apart from case.
            return (string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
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
            yield break;
        }
    }

}
