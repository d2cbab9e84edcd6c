using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Model for a site span: edge cluster paths, site path and transport zone paths. Each property
    /// has a flag that records whether it was set, so only assigned members reach the JSON.
    /// </summary>
    [DataContract(Name = "SiteInfo")]
    public class SiteInfo: IEquatable<SiteInfo>, IValidatableObject
    {

        /// <summary>
        /// Every backing field is paired with a flag. The flag turns true on any assignment,
        /// including null, and nothing in this class clears it again.
        /// </summary>
        private List<string> _EdgeClusterPaths;
        private bool _flagEdgeClusterPaths;
        private string _SitePath;
        private bool _flagSitePath;
        private List<string> _TransportZonePaths;
        private bool _flagTransportZonePaths;

        /// <summary>
        /// Initializes a new instance of the <see cref="SiteInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SiteInfo() {
        }
        /// <summary>
        /// ID path for edge clusters.
        /// </summary>
        /// <value>ID path for edge clusters.</value>
        [DataMember(Name = "edge_cluster_paths", EmitDefaultValue = true)]
        public virtual List<string> EdgeClusterPaths {
            get {
                return _EdgeClusterPaths;
            }
            set
            {
                _EdgeClusterPaths = value;
                // Setting the flag here means that assigning null still writes
                // "edge_cluster_paths": null. A property that was never assigned is left out of
                // the JSON entirely.
                _flagEdgeClusterPaths = true;
            }
        }

        /// <summary>
        /// Returns true if EdgeClusterPaths has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether EdgeClusterPaths has been set (boolean).</returns>
        public bool ShouldSerializeEdgeClusterPaths() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention. Returning the flag makes
            // the property appear only after its setter has run.
            return _flagEdgeClusterPaths;
        }

        /// <summary>
        /// ID path of the site this span is attached to.
        /// </summary>
        /// <value>ID path of the site this span is attached to.</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath {
            get {
                return _SitePath;
            }
            set
            {
                _SitePath = value;
                _flagSitePath = true;
            }
        }

        /// <summary>
        /// Returns true if SitePath has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether SitePath has been set (boolean).</returns>
        public bool ShouldSerializeSitePath() {
            return _flagSitePath;
        }

        /// <summary>
        /// ID path for transport zones.
        /// </summary>
        /// <value>ID path for transport zones.</value>
        [DataMember(Name = "transport_zone_paths", EmitDefaultValue = true)]
        public virtual List<string> TransportZonePaths {
            get {
                return _TransportZonePaths;
            }
            set
            {
                _TransportZonePaths = value;
                _flagTransportZonePaths = true;
            }
        }

        /// <summary>
        /// Returns true if TransportZonePaths has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether TransportZonePaths has been set (boolean).</returns>
        public bool ShouldSerializeTransportZonePaths() {
            return _flagTransportZonePaths;
        }

        /// <summary>
        /// Serialises through the ShouldSerialize hooks, so the indented output lists only the
        /// assigned properties.
        /// </summary>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SiteInfo);
        }

        /// <summary>
        /// Returns true if SiteInfo instances are equal
        /// </summary>
        /// <param name="input">SiteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SiteInfo input) {
            // A null argument, or an object that is not a SiteInfo (after the cast in
            // Equals(object)), is never equal.
            if (input == null) {
                return false;
            }
            // Lists count as equal when both are null or both hold equal items in the same order.
            // A null list never equals an empty list. The set flags play no part, so an unset
            // property and one set to null compare equal.
            return 
                (
                    this.EdgeClusterPaths == input.EdgeClusterPaths ||
                    this.EdgeClusterPaths != null &&
                    input.EdgeClusterPaths != null &&
                    this.EdgeClusterPaths.SequenceEqual(input.EdgeClusterPaths)
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                    this.SitePath.Equals(input.SitePath))
                ) && 
                (
                    this.TransportZonePaths == input.TransportZonePaths ||
                    this.TransportZonePaths != null &&
                    input.TransportZonePaths != null &&
                    this.TransportZonePaths.SequenceEqual(input.TransportZonePaths)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and the multiplier 59 combine the fields in order. Null fields are
                // skipped rather than adding zero, so with every field null the result is 41.
                int hashCode = 41;
                if (this.EdgeClusterPaths != null) {
                    foreach (var item in this.EdgeClusterPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.SitePath != null) {
                    hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
                }
                if (this.TransportZonePaths != null) {
                    foreach (var item in this.TransportZonePaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // This type has no constraints to check, so validation always produces an empty
            // sequence.
            yield break;
        }

    }

    /// <summary>
    /// Carries a raw JSON string in place of typed values. ToJson returns that text exactly as
    /// given.
    /// </summary>
    public class SiteInfoJsonWrapper : SiteInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        public  SiteInfoJsonWrapper(string jsonString) {
           _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base member with "new", so it throws only when called through the wrapper
        /// type. A call made through a SiteInfo reference reaches the base property.
        /// </summary>
        public new List<string> EdgeClusterPaths {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SitePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<string> TransportZonePaths {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, for callers that hold the object as IJsonWrapper.
        /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as SiteInfo);
        }
        /// <summary>
        /// Returns true if SiteInfo instances are equal
        /// </summary>
        /// <param name="input">SiteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SiteInfo input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other object's JSON, ignoring case. Any difference
            // in whitespace or in the order of keys makes the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the stored string. A null string passed to the constructor makes this call
            // throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
