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
    /// A single neighbor: a read-only address and a settable status list.
    /// </summary>
    [DataContract(Name = "OspfNeighborStatus")]
    public class OspfNeighborStatus : IEquatable<OspfNeighborStatus>, IValidatableObject
    {
        /// <summary>
        /// Constructor used during Json deserialization, won't do the validation
        /// </summary>
        [JsonConstructorAttribute]
        public OspfNeighborStatus() { }

        
        

        
        

        /// <summary>
        /// Either the IPV4 or IPV6 IP Address of the neighbor
        /// </summary>
        /// <value>Either the IPV4 or IPV6 IP Address of the neighbor</value>
        [DataMember(Name = "neighbor_address", EmitDefaultValue = true)]
        public virtual string NeighborAddress { get; private set; }

        /// <summary>
        /// Returns false as NeighborAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNeighborAddress()
        {
            // This always returns false, even when NeighborAddress holds a value.
            return false;
        }

        /// <summary>
        /// The flag marks assignment, including null, for ShouldSerializeNeighborStatusInfo.
        /// </summary>
        private List<OspfStatusInfo> _NeighborStatusInfo;
        private bool _flagNeighborStatusInfo;

        /// <summary>
        /// All the neighbor(s) on the given gateway which are Active
        /// </summary>
        /// <value>All the neighbor(s) on the given gateway which are Active</value>
        [DataMember(Name = "neighbor_status_info", EmitDefaultValue = true)]
        public virtual List<OspfStatusInfo> NeighborStatusInfo {
            get { return _NeighborStatusInfo; }
            set {
                
                _NeighborStatusInfo = value;
                _flagNeighborStatusInfo = true;
            }
        }

        /// <summary>
        /// Returns true if NeighborStatusInfo has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNeighborStatusInfo()
        {
            return _flagNeighborStatusInfo;
        }
        // internal common serialize function
        public virtual string ToJson() {
            // The output can hold at most neighbor_status_info.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as OspfNeighborStatus);
        }

        /// <summary>
        /// Returns true if OspfNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighborStatus input) {
            if (input == null)
                return false;

            // The address compares by ordinal string equality. The status list must match in
            // order, using OspfStatusInfo.Equals for each element.
            return 
                (
                    this.NeighborAddress == input.NeighborAddress ||
                    (this.NeighborAddress != null &&
                    this.NeighborAddress.Equals(input.NeighborAddress))
                ) && 
                (
                    this.NeighborStatusInfo == input.NeighborStatusInfo ||
                    this.NeighborStatusInfo != null &&
                    input.NeighborStatusInfo != null &&
                    this.NeighborStatusInfo.SequenceEqual(input.NeighborStatusInfo)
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
                    if (this.NeighborAddress != null)
                    hashCode = hashCode * 59 + this.NeighborAddress.GetHashCode();
                    // A null list leaves the hash unchanged; otherwise the items' hashes are combined
                    // in order, matching SequenceEqual in Equals.
                    if (this.NeighborStatusInfo != null)
                    foreach (var item in this.NeighborStatusInfo)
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
    public class OspfNeighborStatusJsonWrapper : OspfNeighborStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the <c>OspfNeighborStatusJsonWrapper</c> class.
        /// </summary>
        public OspfNeighborStatusJsonWrapper(string jsonString) {
            // A null string here makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new string NeighborAddress {
            // Hidden only when accessed through the wrapper type; the base getter still answers
            // for a base-typed reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new List<OspfStatusInfo> NeighborStatusInfo {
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
            return this.Equals(input as OspfNeighborStatus);
        }

        /// <summary>
        /// Returns true if OspfNeighborStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfNeighborStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfNeighborStatus input) {
            if (input == null)
                return false;

            // Text match that ignores case but is sensitive to formatting, compared against the
            // input's ToJson output.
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
