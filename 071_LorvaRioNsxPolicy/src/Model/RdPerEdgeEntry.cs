namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System.IO;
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
    [DataContract(Name = "RdPerEdgeEntry", IsReference = false)]
    public class RdPerEdgeEntry: IEquatable<RdPerEdgeEntry>, IValidatableObject
    {
        /// <summary>
        /// Three string fields, each with a flag, so a property assigned null is sent as null while
        /// an unassigned one is omitted.
        /// </summary>
        private string _EdgeDisplayName;
        private Boolean _flagEdgeDisplayName;
        private string _EdgePath;
        private Boolean _flagEdgePath;
        private string _Rd;
        private Boolean _flagRd;

        /// <summary>
        /// Initializes a new instance of the <see cref="RdPerEdgeEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RdPerEdgeEntry()
        {
        }

        /// <summary>
        /// <para>Display name of Edge</para>
        /// </summary>
        /// <value><para>Display name of Edge</para></value>
        [DataMember(Name="edge_display_name", EmitDefaultValue=true)]
        public virtual string EdgeDisplayName
        {
            get { return _EdgeDisplayName; }
            set { _EdgeDisplayName = value; _flagEdgeDisplayName = true; }
        }

        /// <summary>
        /// Method to check if the attribute EdgeDisplayName has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeEdgeDisplayName()
        {
            return _flagEdgeDisplayName;
        }

        /// <summary>
        /// <para>Path of Edge</para>
        /// </summary>
        /// <value><para>Path of Edge</para></value>
        [DataMember(Name="edge_path", EmitDefaultValue=true)]
        public virtual string EdgePath
        {
            get { return _EdgePath; }
            set { _EdgePath = value; _flagEdgePath = true; }
        }

        /// <summary>
        /// Method to check if the attribute EdgePath has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }

        /// <summary>
        /// <para>Rd per edge, of form ASN:nn or IP-address:nn</para>
        /// </summary>
        /// <value><para>Rd per edge, of form ASN:nn or IP-address:nn</para></value>
        [DataMember(Name="rd", EmitDefaultValue=true)]
        public virtual string Rd
        {
            get { return _Rd; }
            // No format check is made on Rd; the ASN:nn or IP-address:nn shape in the doc comment
            // is not enforced here.
            set { _Rd = value; _flagRd = true; }
        }

        /// <summary>
        /// Method to check if the attribute Rd has ben sent to the server 
        /// </summary>
        public bool ShouldSerializeRd()
        {
            return _flagRd;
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
            return Equals(input as RdPerEdgeEntry);
        }

        /// <summary>
        /// Returns true if RdPerEdgeEntry instances are equal
        /// </summary>
        ///<param name="input">Instance of RdPerEdgeEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdPerEdgeEntry input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively; the JSON wrappers below compare
            // case-insensitively instead.
            return 
                (
                    EdgeDisplayName == input.EdgeDisplayName ||
                    (EdgeDisplayName != null &&
                    EdgeDisplayName.Equals(input.EdgeDisplayName))
                ) && 
                (
                    EdgePath == input.EdgePath ||
                    (EdgePath != null &&
                    EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    Rd == input.Rd ||
                    (Rd != null &&
                    Rd.Equals(input.Rd))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null string is mixed in with multiplier 59 starting from 41; a null field
            // is skipped rather than adding 0, so the null fields change the order of
            // multiplication.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (EdgeDisplayName != null)
                    hashCode = hashCode * 59 + EdgeDisplayName.GetHashCode();
                if (EdgePath != null)
                    hashCode = hashCode * 59 + EdgePath.GetHashCode();
                if (Rd != null)
                    hashCode = hashCode * 59 + Rd.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; any combination of set or unset fields passes.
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
    public class RdPerEdgeEntryJsonWrapper : RdPerEdgeEntry, IJsonWrapper
    {

        private readonly String _jsonString;
        /// <summary>
        /// The wrapped text is kept as is and is never parsed into EdgeDisplayName, EdgePath or Rd.
        /// </summary>
        public RdPerEdgeEntryJsonWrapper( String jsonString )
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// <para>Display name of Edge</para>
        /// </summary>
        /// <value><para>Display name of Edge</para></value>
        public string EdgeDisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>Path of Edge</para>
        /// </summary>
        /// <value><para>Path of Edge</para></value>
        public string EdgePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// <para>Rd per edge, of form ASN:nn or IP-address:nn</para>
        /// </summary>
        /// <value><para>Rd per edge, of form ASN:nn or IP-address:nn</para></value>
        public string Rd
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
            return Equals(input as RdPerEdgeEntry);
        }

        /// <summary>
        /// Returns true if RdPerEdgeEntry instances are equal
        /// </summary>
        ///<param name="input">Instance of RdPerEdgeEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RdPerEdgeEntry input)
        {
            if (input == null)
                return false;

            // Case is ignored in this comparison, so two entries whose Rd differs only in letter
            // case compare equal here but not in the base Equals.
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
