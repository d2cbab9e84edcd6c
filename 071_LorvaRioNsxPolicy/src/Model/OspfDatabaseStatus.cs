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
    /// Model of the link-state database for one area. Only AreaId has a public setter; the
    /// link-state lists and EdgePath have private setters and are filled only by deserialization.
    /// Equality is by value, and lists compare element by element in order.
    /// </summary>
    [DataContract(Name = "OspfDatabaseStatus")]
    public class OspfDatabaseStatus : IEquatable<OspfDatabaseStatus>, IValidatableObject
    {
        /// <summary>
        /// Constructor used during Json deserialization, won't do the validation
        /// </summary>
        [JsonConstructorAttribute]
        public OspfDatabaseStatus() { }

        
        

        
        /// <summary>
        /// Backing field for AreaId; the flag beside it records whether the setter ran, so
        /// ShouldSerializeAreaId can tell an unset value from one explicitly set to null.
        /// </summary>
        private string _AreaId;
        private bool _flagAreaId;

        /// <summary>
        /// The Area ID defines which area this LSA database is for. Only for this area the database status is being shown. 
        /// </summary>
        /// <value>The Area ID defines which area this LSA database is for. Only for this area the database status is being shown. </value>
        [DataMember(Name = "area_id", EmitDefaultValue = true)]
        public virtual string AreaId {
            get { return _AreaId; }
            // Every assignment sets the flag, null included. Once AreaId has been assigned it is
            // always written by ToJson, as null if that was the value.
            set {
                
                _AreaId = value;
                _flagAreaId = true;
            }
        }

        /// <summary>
        /// Returns true if AreaId has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAreaId()
        {
            // Json.NET calls this by naming convention. Returning the flag keeps a never-assigned
            // AreaId out of the output entirely, rather than writing "area_id": null.
            return _flagAreaId;
        }

        /// <summary>
        /// This property and the other private-setter properties below are filled only when a
        /// response is deserialized. Their ShouldSerialize methods return false, so they never go
        /// out in a request body.
        /// </summary>
        [DataMember(Name = "asbr_summary_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfSummaryLinkStates> AsbrSummaryLinkStates { get; private set; }

        /// <summary>
        /// Returns false as AsbrSummaryLinkStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAsbrSummaryLinkStates()
        {
            // This always returns false, so the list is dropped from ToJson even when it has been
            // populated. A round trip through ToJson therefore keeps only AreaId.
            return false;
        }
        /// <summary>
        /// NSX backend Policy path of LR Edge whose database status needs to be re-constructed for the given area id. 
        /// </summary>
        /// <value>NSX backend Policy path of LR Edge whose database status needs to be re-constructed for the given area id. </value>
        [DataMember(Name = "edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath { get; private set; }

        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgePath()
        {
            return false;
        }
        [DataMember(Name = "external_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfExternalLinkState> ExternalLinkStates { get; private set; }

        /// <summary>
        /// Returns false as ExternalLinkStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalLinkStates()
        {
            return false;
        }
        [DataMember(Name = "net_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfNetworkLinkStates> NetLinkStates { get; private set; }

        /// <summary>
        /// Returns false as NetLinkStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNetLinkStates()
        {
            return false;
        }
        [DataMember(Name = "nssa_external_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfExternalLinkState> NssaExternalLinkStates { get; private set; }

        /// <summary>
        /// Returns false as NssaExternalLinkStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNssaExternalLinkStates()
        {
            return false;
        }
        [DataMember(Name = "router_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfRouterLinkStates> RouterLinkStates { get; private set; }

        /// <summary>
        /// Returns false as RouterLinkStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRouterLinkStates()
        {
            return false;
        }
        [DataMember(Name = "summary_link_states", EmitDefaultValue = true)]
        public virtual List<MpOspfSummaryLinkStates> SummaryLinkStates { get; private set; }

        /// <summary>
        /// Returns false as SummaryLinkStates should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSummaryLinkStates()
        {
            return false;
        }
        // internal common serialize function
        public virtual string ToJson() {
            // Output is indented and honours the ShouldSerialize methods, so for this class it
            // holds at most area_id.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or a different type gives null from the "as" cast, and the typed overload
            // then returns false.
            return Equals(input as OspfDatabaseStatus);
        }

        /// <summary>
        /// Returns true if OspfDatabaseStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseStatus input) {
            if (input == null)
                return false;

            // Reference fields count as equal when both are null or when Equals matches. List
            // fields need both lists non-null with SequenceEqual, so element order matters and an
            // empty list is not equal to null. The SequenceEqual check relies on the element types
            // overriding Equals.
            return 
                (
                    this.AreaId == input.AreaId ||
                    (this.AreaId != null &&
                    this.AreaId.Equals(input.AreaId))
                ) && 
                (
                    this.AsbrSummaryLinkStates == input.AsbrSummaryLinkStates ||
                    this.AsbrSummaryLinkStates != null &&
                    input.AsbrSummaryLinkStates != null &&
                    this.AsbrSummaryLinkStates.SequenceEqual(input.AsbrSummaryLinkStates)
                ) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && 
                (
                    this.ExternalLinkStates == input.ExternalLinkStates ||
                    this.ExternalLinkStates != null &&
                    input.ExternalLinkStates != null &&
                    this.ExternalLinkStates.SequenceEqual(input.ExternalLinkStates)
                ) && 
                (
                    this.NetLinkStates == input.NetLinkStates ||
                    this.NetLinkStates != null &&
                    input.NetLinkStates != null &&
                    this.NetLinkStates.SequenceEqual(input.NetLinkStates)
                ) && 
                (
                    this.NssaExternalLinkStates == input.NssaExternalLinkStates ||
                    this.NssaExternalLinkStates != null &&
                    input.NssaExternalLinkStates != null &&
                    this.NssaExternalLinkStates.SequenceEqual(input.NssaExternalLinkStates)
                ) && 
                (
                    this.RouterLinkStates == input.RouterLinkStates ||
                    this.RouterLinkStates != null &&
                    input.RouterLinkStates != null &&
                    this.RouterLinkStates.SequenceEqual(input.RouterLinkStates)
                ) && 
                (
                    this.SummaryLinkStates == input.SummaryLinkStates ||
                    this.SummaryLinkStates != null &&
                    input.SummaryLinkStates != null &&
                    this.SummaryLinkStates.SequenceEqual(input.SummaryLinkStates)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each field is folded in as hash*59+field, starting from 41. With unchecked, a
            // product that overflows int wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.AreaId != null)
                    hashCode = hashCode * 59 + this.AreaId.GetHashCode();
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    if (this.AsbrSummaryLinkStates != null)
                    foreach (var item in this.AsbrSummaryLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                    if (this.ExternalLinkStates != null)
                    foreach (var item in this.ExternalLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.NetLinkStates != null)
                    foreach (var item in this.NetLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.NssaExternalLinkStates != null)
                    foreach (var item in this.NssaExternalLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.RouterLinkStates != null)
                    foreach (var item in this.RouterLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.SummaryLinkStates != null)
                    foreach (var item in this.SummaryLinkStates)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Validation reports nothing, so no rule is enforced on this model on the client side.
            yield break;
        }
    }

    /// <summary>
    /// A special JSON wrapper that only contain a JSON string.
    /// </summary>
    public class OspfDatabaseStatusJsonWrapper : OspfDatabaseStatus, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON exactly as passed in. It is never parsed, so a malformed string is
        /// not detected here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the <c>OspfDatabaseStatusJsonWrapper</c> class.
        /// </summary>
        public OspfDatabaseStatusJsonWrapper(string jsonString) {
            // Null is accepted here, but GetHashCode will then throw NullReferenceException.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new string AreaId {
            // This hides the base property only when the static type is the wrapper. Through an
            // OspfDatabaseStatus reference, the virtual base property is reached and returns null.
            // The serializer's reflection on the runtime type may also hit this throwing member,
            // which is why ToJson is overridden rather than serialized.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new List<MpOspfSummaryLinkStates> AsbrSummaryLinkStates {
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
        public new List<MpOspfExternalLinkState> ExternalLinkStates {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new List<MpOspfNetworkLinkStates> NetLinkStates {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new List<MpOspfExternalLinkState> NssaExternalLinkStates {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new List<MpOspfRouterLinkStates> RouterLinkStates {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Not used.
        /// </summary>
        public new List<MpOspfSummaryLinkStates> SummaryLinkStates {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns objects of the string type. 
        /// </summary>
        /// <returns>Full JSON string</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so output keeps its original formatting and any
            // fields that the typed model would drop.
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
            // Any OspfDatabaseStatus can be compared with this wrapper, typed or wrapped, through
            // its ToJson text.
            return this.Equals(input as OspfDatabaseStatus);
        }

        /// <summary>
        /// Returns true if OspfDatabaseStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfDatabaseStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfDatabaseStatus input) {
            if (input == null)
                return false;

            // The comparison is on text, ordinal and case-insensitive. Whitespace, key order, or
            // indentation that differ from the other side's ToJson make two equivalent documents
            // unequal. Comparing a typed instance with a wrapper is also not symmetric.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that are
            // equal but differ only in case can hash differently.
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
