using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// DEPRECATED - Please use OspfAreaConfigListResult based APIs instead. Read details of Ospf area profile like type and authentications.
    /// </summary>
    [DataContract(Name = "OspfAreaConfig")]
    public class OspfAreaConfig : PolicyConfigResource, IEquatable<OspfAreaConfig>, IValidatableObject {






        /// <summary>
        /// Defines different area types used in the profile. NORMAL way is to use area. NSSA - Not So Stubby Area.
        /// </summary>
        /// <value>Defines different area types used in the profile. NORMAL way is to use area. NSSA - Not So Stubby Area.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AreaTypeEnum {
            
            /// <summary>
            /// Enum NORMAL for "NORMAL"
            /// </summary>
            [EnumMember(Value = "NORMAL")]
            NORMAL = 1,
            
            /// <summary>
            /// Enum NSSA for "NSSA"
            /// </summary>
            [EnumMember(Value = "NSSA")]
            NSSA = 2
        }


        /// <summary>
        /// Defines different area types used in the profile. NORMAL way is to use area. NSSA - Not So Stubby Area.
        /// </summary>
        /// <value>Defines different area types used in the profile. NORMAL way is to use area. NSSA - Not So Stubby Area.</value>
        [DataMember(Name = "area_type", EmitDefaultValue = true)]
        public virtual AreaTypeEnum? AreaType {
            // Null means that no area type is held; a set null is still emitted as null.
            get {
                return _AreaType;
            }
            set {
                // The flag is set even for a null value, which makes area_type appear in JSON.
                _AreaType = value;
                _flagAreaType = true;
            }
        }


        private AreaTypeEnum? _AreaType;
        private bool _flagAreaType;

        /// <summary>
        /// Returns true once AreaType has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether AreaType has been set (boolean)</returns>
        public bool ShouldSerializeAreaType() {
            // Newtonsoft.Json calls this by name to decide whether area_type is written.
            return _flagAreaType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OspfAreaConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public OspfAreaConfig() { }

        /// <summary>
        /// Area ID in IPv4 address or decimal format.
        /// </summary>
        /// <value>Area ID in IPv4 address or decimal format.</value>
        [DataMember(Name = "area_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string AreaId {
            // area_id is marked required in the contract, but it is only written after it has been
            // assigned.
            get {
                return _AreaId;
            }
            set {
                // Any assignment, including null, marks the field for output.
                _AreaId = value;
                _flagAreaId = true;
            }
        }


        private string _AreaId;
        private bool _flagAreaId;

        /// <summary>
        /// Returns true once AreaId has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether AreaId has been set (boolean)</returns>
        public bool ShouldSerializeAreaId() {
            // Controls emission of area_id.
            return _flagAreaId;
        }

        /// <summary>
        /// Authentication related config. This is applicable for only all interface peers. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.
        /// </summary>
        /// <value>Authentication related config. This is applicable for only all interface peers. NONE - No authentication required. PASSWORD - Plaintext authentication. MD5 - HMAC-MD5 authentication.</value>
        [DataMember(Name = "authentication", EmitDefaultValue = true)]
        public virtual OspfAuthenticationConfig Authentication {
            // Holds a reference to the nested config; this object does not copy it.
            get {
                return _Authentication;
            }
            set {
                // Assigning marks authentication for output even when the value is null.
                _Authentication = value;
                _flagAuthentication = true;
            }
        }


        private OspfAuthenticationConfig _Authentication;
        private bool _flagAuthentication;

        /// <summary>
        /// Returns true once Authentication has been set, so that it is serialized.
        /// </summary>
        /// <returns>Whether Authentication has been set (boolean)</returns>
        public bool ShouldSerializeAuthentication() {
            // Controls emission of the nested authentication object.
            return _flagAuthentication;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The nested Authentication is serialized through its own ShouldSerialize methods, so
            // its unset fields are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-OspfAreaConfig argument becomes null and compares as unequal.
            return this.Equals(input as OspfAreaConfig);
        }

        /// <summary>
        /// Returns true if OspfAreaConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfAreaConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfAreaConfig input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is evaluated up to three times with the same result; AreaId and AreaType
            // comparisons are exact, and Authentication uses its own value equality.
            return base.Equals(input) && 
                (
                    this.AreaId == input.AreaId ||
                    (this.AreaId != null &&
                    this.AreaId.Equals(input.AreaId))
                ) && 
                base.Equals(input) && 
                (
                    this.AreaType == input.AreaType ||
                    (this.AreaType != null &&
                    this.AreaType.Equals(input.AreaType))
                ) && 
                base.Equals(input) && 
                (
                    this.Authentication == input.Authentication ||
                    (this.Authentication != null &&
                    this.Authentication.Equals(input.Authentication))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                if (this.AreaId != null)
                    hashCode = hashCode * 59 + this.AreaId.GetHashCode();
                // A nullable enum with no value hashes to 0, so an unset AreaType still folds a
                // term into the hash.
                hashCode = hashCode * 59 + this.AreaType.GetHashCode();
                // A null Authentication is skipped; otherwise its value-based hash is folded in.
                if (this.Authentication != null)
                    hashCode = hashCode * 59 + this.Authentication.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base checks run; the nested Authentication is not validated here, so a KeyId
            // outside 1-255 on it passes.
            foreach(var x in base.Validate()) {
                yield return x;
            }
                yield break;
        }

    }

}
