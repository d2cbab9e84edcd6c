/*
 * Models a memory share setting as a level string plus an integer share count, serializing each
 * only after it has been assigned. The integer changes the pattern used by the string-only models:
 * it is always part of equality and hashing, with no null branch. SharesInfoJsonWrapper carries a
 * ready JSON string and uses it for output, equality and hashing instead of the fields.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using Validation = EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "SharesInfo")]
    /// <summary>
    /// The memory allocation shares for the nested VMs. Large: 20000 shares, Normal: 10000 shares, Small: 5000 shares
    /// </summary>
    public class SharesInfo :  IEquatable<SharesInfo>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SharesInfo() {
        }
        /// <summary>
        /// Gets or Sets Level
        /// </summary>
        [DataMember(Name="level", EmitDefaultValue=false)]
        public virtual string Level {
            get { return _Level; }
            set {
                _Level = value;
                _flagLevel = true;
            }
        }
        private string _Level;
        private bool _flagLevel;
        
    
        public bool ShouldSerializeLevel() {
            return _flagLevel;
        }
        /// <summary>
        /// Gets or Sets Shares
        /// </summary>
        [DataMember(Name="shares", EmitDefaultValue=false)]
        public virtual int Shares {
            get { return _Shares; }
            set {
                _Shares = value;
                // Without this flag an unassigned Shares could not be told apart from an explicit
                // 0, since the backing int defaults to 0.
                _flagShares = true;
            }
        }
        private int _Shares;
        private bool _flagShares;
        
    
        public bool ShouldSerializeShares() {
            // Json.NET writes Shares only after it has been assigned; EmitDefaultValue=false also
            // makes Json.NET skip it when it equals 0, even if assigned.
            return _flagShares;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SharesInfo);
        }
        
        /// <summary>
        /// Returns true if SharesInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SharesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SharesInfo input)
        {
            if (input == null) {
                return false;
            }
            // The Shares part reduces to plain integer equality, since the == and Equals branches
            // give the same answer. A never-set Shares and an explicit 0 compare equal because
            // only values are compared, not the flags.
            return 
                (
                    this.Level == input.Level ||
                    (this.Level != null &&
                    this.Level.Equals(input.Level))
                ) && 
                (
                    this.Shares == input.Shares ||
                    this.Shares.Equals(input.Shares)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked   // Overflow is fine, just wrap
            {
                // Shares is folded in unconditionally. Worked example: Level null and Shares 10000
                // give 41*59 + 10000 = 12419, since an int hashes to its own value; with Level
                // set, its string hash is added before the multiply by 59 for Shares.
                int hashCode = 41;
                if (this.Level != null) {
                    hashCode = hashCode * 59 + this.Level.GetHashCode();
                }
                    hashCode = hashCode * 59 + this.Shares.GetHashCode();
                return hashCode;
            }
        }
    
        /// <summary>
        /// Returns no results; the share count is not range-checked.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
    public class SharesInfoJsonWrapper : SharesInfo, IJsonWrapper
    {
        private readonly string _jsonString;

        public SharesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        public new string Level {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Typed as int to mirror the base property; reading or writing it through a
        /// SharesInfoJsonWrapper reference throws, while a SharesInfo reference reaches the base
        /// value.
        /// </summary>
        public new int Shares {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
            return _jsonString;
        }
    
        public override bool Equals(object input) {
            return this.Equals(input as SharesInfo);
        }
        
        public bool Equals(SharesInfo input)
        {
            if (input == null) {
                return false;
            }
            // Equal only when the other object's ToJson text matches the stored string ignoring
            // case. For example, a plain SharesInfo with only Shares set produces indented text,
            // so compact input like {"shares":10000} does not match it.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate()
        {
           yield break;
        }
    }
}
