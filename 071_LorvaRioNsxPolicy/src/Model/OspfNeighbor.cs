using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Neighbors for one edge node. All three fields are settable, and each tracks whether it was
    /// set so that only assigned fields are serialized.
    /// </summary>
    [DataContract(Name = "OspfNeighbor")]
    public class OspfNeighbor : IEquatable<OspfNeighbor>, IValidatableObject
    {
        /// <summary>
        /// Constructor used during Json deserialization, won't do the validation
        /// </summary>
        [JsonConstructorAttribute]
        public OspfNeighbor() { }

        
        

        
        /// <summary>
        /// The flag records assignment, null included. It drives ShouldSerializeEdgeDisplayName so
        /// that an unset value is left out rather than sent as null.
        /// </summary>
        private string _EdgeDisplayName;
        private bool _flagEdgeDisplayName;

        /// <summary>
        /// Display name of LR Edge corresponding to  the Edge path in the request.
        /// </summary>
        /// <value>Display name of LR Edge corresponding to  the Edge path in the request.</value>
        [DataMember(Name = "edge_display_name", EmitDefaultValue = true)]
        public virtual string EdgeDisplayName {
            get { return _EdgeDisplayName; }
            set {
                
                _EdgeDisplayName = value;
                _flagEdgeDisplayName = true;
            }
        }

        /// <summary>
        /// Returns true if EdgeDisplayName has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeDisplayName()
        {
            return _flagEdgeDisplayName;
        }

        private string _EdgePath;
        private bool _flagEdgePath;

        /// <summary>
        /// NSX backend Policy path of the LR Edge whose active for a given gateway. 
        /// </summary>
        /// <value>NSX backend Policy path of the LR Edge whose active for a given gateway. </value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string EdgePath {
            get { return _EdgePath; }
            set {
                
                _EdgePath = value;
                _flagEdgePath = true;
            }
        }

        /// <summary>
        /// Returns true if EdgePath has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            return _flagEdgePath;
        }

        private List<OspfNeighborStatus> _Neighbors;
        private bool _flagNeighbors;

        /// <summary>
        /// Assigning null still sets the flag, so ToJson then writes "neighbors": null rather than
        /// leaving the field out.
        /// </summary>
        [DataMember(Name = "neighbors", EmitDefaultValue = true)]
        public virtual List<OspfNeighborStatus> Neighbors {
            get { return _Neighbors; }
            set {
                
                _Neighbors = value;
                _flagNeighbors = true;
            }
        }

        /// <summary>
        /// Returns true if Neighbors has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNeighbors()
        {
            return _flagNeighbors;
        }
        // internal common serialize function
        public virtual string ToJson() {
            // Only fields whose setter ran are written, in indented form.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as OspfNeighbor);
        }

        /// <summary>
        /// Returns true if OspfNeighbor instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighbor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighbor input) {
            if (input == null)
                return false;

            // Strings compare by ordinal equality. Neighbors must both be null, or must match
            // element by element in order using OspfNeighborStatus.Equals.
            return 
                (
                    this.EdgeDisplayName == input.EdgeDisplayName ||
                    (this.EdgeDisplayName != null &&
                    this.EdgeDisplayName.Equals(input.EdgeDisplayName))
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.Neighbors == input.Neighbors ||
                    this.Neighbors != null &&
                    input.Neighbors != null &&
                    this.Neighbors.SequenceEqual(input.Neighbors)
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
                // Suitable nullity checks etc, of course :)
                    if (this.EdgeDisplayName != null)
                    hashCode = hashCode * 59 + this.EdgeDisplayName.GetHashCode();
                    if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.Neighbors != null)
                    foreach (var item in this.Neighbors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Validation reports nothing for this model.
            yield break;
        }
    }

    /// <summary>
    /// A special JSON wrapper that only contain a JSON string.
    /// </summary>
    public class OspfNeighborJsonWrapper : OspfNeighbor, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the <c>OspfNeighborJsonWrapper</c> class.
        /// </summary>
        public OspfNeighborJsonWrapper(string jsonString) {
            // The raw text is kept as-is. A null string makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new string EdgeDisplayName {
            // This throwing member hides the base one only when accessed through the wrapper type;
            // a base-typed reference reads the base virtual property.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new string EdgePath {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new List<OspfNeighborStatus> Neighbors {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns objects of the string type. 
        /// </summary>
        /// <returns>Full JSON string</returns>
        public override string ToJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the underlying JSON string.
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as OspfNeighbor);
        }

        /// <summary>
        /// Returns true if OspfNeighbor instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighbor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighbor input) {
            if (input == null)
                return false;

            // Equality is the ordinal, case-insensitive text of this string against
            // input.ToJson(). A typed input is re-serialized with indentation and only its set
            // fields, so it matches only if the text lines up exactly.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
