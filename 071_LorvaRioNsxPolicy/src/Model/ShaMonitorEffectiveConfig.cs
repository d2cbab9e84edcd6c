/*
 * Reports the monitor configuration in effect, with the path and revision of the profile it came
 * from and a list of sub-monitor configurations. Each setter raises a private flag that its
 * ShouldSerialize method returns, so ToJson writes only what was assigned, by code or by
 * deserialization. EffectiveConfigs is a ShaMonitorConfig, so its resource_type decides which
 * subtype is created when reading JSON. Its Equals and GetHashCode also feed into this class's.
 * The wrapper class keeps raw JSON and compares on that text.
 */
namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;

    /// <exclude/>
    [DataContract(Name = "ShaMonitorEffectiveConfig")]
    public class ShaMonitorEffectiveConfig :  System.IEquatable<ShaMonitorEffectiveConfig>,EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Backing value for EffectiveConfigs; null until assigned.
        /// </summary>
        private ShaMonitorConfig _EffectiveConfigs;
        /// <summary>
        /// Raised by the setter and never cleared, so assigning null still makes ToJson write
        /// effective_configs, as null.
        /// </summary>
        private bool _flagEffectiveConfigs;

        /// <summary>
        /// SHA monitor config.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "effective_configs", EmitDefaultValue = true)]
        public virtual ShaMonitorConfig EffectiveConfigs {
            get {
                return _EffectiveConfigs;
            } 
            set {
                _EffectiveConfigs = value;
                _flagEffectiveConfigs = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json checks this before writing the property. A new instance returns false
        /// and leaves the property out.
        /// </summary>
        public bool ShouldSerializeEffectiveConfigs() { return _flagEffectiveConfigs; }
        private string _EffectiveProfilePath;
        private bool _flagEffectiveProfilePath;

        /// <summary>
        /// Path of the profile from which config is obtained.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "effective_profile_path", EmitDefaultValue = true)]
        public virtual string EffectiveProfilePath {
            get {
                return _EffectiveProfilePath;
            } 
            set {
                _EffectiveProfilePath = value;
                _flagEffectiveProfilePath = true;
            }
        }
        public bool ShouldSerializeEffectiveProfilePath() { return _flagEffectiveProfilePath; }
        /// <summary>
        /// Backing value for the revision. It is 0 until assigned, and 0 is written only if it was
        /// set explicitly.
        /// </summary>
        private int _EffectiveProfileRevision;
        private bool _flagEffectiveProfileRevision;

        /// <summary>
        /// Revision of the profile from which config is obtained.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "effective_profile_revision", EmitDefaultValue = true)]
        public virtual int EffectiveProfileRevision {
            get {
                return _EffectiveProfileRevision;
            } 
            set {
                _EffectiveProfileRevision = value;
                _flagEffectiveProfileRevision = true;
            }
        }
        /// <summary>
        /// Lets an explicit revision of 0 be written while an unset one is left out, which the int
        /// value alone could not show.
        /// </summary>
        public bool ShouldSerializeEffectiveProfileRevision() { return _flagEffectiveProfileRevision; }
        /// <summary>
        /// Backing list; null until assigned.
        /// </summary>
        private List<ShaSubMonitorConfig> _EffectiveSubMonitorConfigs;
        private bool _flagEffectiveSubMonitorConfigs;

        /// <summary>
        /// List of submonitor configurations.
        /// </summary>
        /// <exclude/> 
        [DataMember(Name = "effective_sub_monitor_configs", EmitDefaultValue = true)]
        public virtual List<ShaSubMonitorConfig> EffectiveSubMonitorConfigs {
            get {
                return _EffectiveSubMonitorConfigs;
            } 
            set {
                _EffectiveSubMonitorConfigs = value;
                _flagEffectiveSubMonitorConfigs = true;
            }
        }
        public bool ShouldSerializeEffectiveSubMonitorConfigs() { return _flagEffectiveSubMonitorConfigs; }

        /// <summary>
        /// For JSON deserialization
        /// </summary>
        /// <exclude/> 
        [JsonConstructor]
        public ShaMonitorEffectiveConfig() {}

        /// <summary>
        /// Returns JSON representation of the object
        /// </summary>
        /// <exclude/> 
        public virtual string ToJson() {
            // Serializes with the flag checks above; nested config objects are written by their
            // own types' rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <exclude/> 
        public override bool Equals(object input) {
            // Inputs of other types become null and compare unequal.
            return this.Equals(input as ShaMonitorEffectiveConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorEffectiveConfig instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitorEffectiveConfig input) {
            if (input == null)
                return false;

            // EffectiveConfigs is compared through ShaMonitorConfig.Equals(ShaMonitorConfig),
            // chosen by its declared type, so a subtype is judged by that method's rules and a
            // wrapped one by its JSON text. The sub-monitor lists match when they are the same
            // reference, or both non-null with equal items in order; null and empty differ.
            if (
                (
                    this.EffectiveConfigs == input.EffectiveConfigs ||
                    (this.EffectiveConfigs != null &&
                    this.EffectiveConfigs.Equals(input.EffectiveConfigs))
                ) && 
                (
                    this.EffectiveProfilePath == input.EffectiveProfilePath ||
                    (this.EffectiveProfilePath != null &&
                    this.EffectiveProfilePath.Equals(input.EffectiveProfilePath))
                ) && 
                (
                    this.EffectiveProfileRevision == input.EffectiveProfileRevision ||
                    (this.EffectiveProfileRevision.Equals(input.EffectiveProfileRevision))
                ) && 
                (
                    this.EffectiveSubMonitorConfigs == input.EffectiveSubMonitorConfigs ||
                    this.EffectiveSubMonitorConfigs != null &&
                    input.EffectiveSubMonitorConfigs != null &&
                    this.EffectiveSubMonitorConfigs.SequenceEqual(input.EffectiveSubMonitorConfigs)
                )) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            unchecked {
                // Worked example: with EffectiveConfigs, path and list all null and revision 3,
                // the result is 41 * 59 + 3 = 2422. The revision is always mixed in, since an int
                // hashes to its own value.
                int hashCode = 41;
                // Delegates to ShaMonitorConfig.GetHashCode, which combines Enable and
                // ResourceType, or hashes the JSON text for a wrapper.
                if (this.EffectiveConfigs != null)
                    hashCode = (hashCode * 59) + this.EffectiveConfigs.GetHashCode();
                if (this.EffectiveProfilePath != null)
                    hashCode = (hashCode * 59) + this.EffectiveProfilePath.GetHashCode();
                    hashCode = (hashCode * 59) + this.EffectiveProfileRevision.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.EffectiveSubMonitorConfigs != null)
                    foreach (var item in this.EffectiveSubMonitorConfigs)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Check validations
        /// </summary>
        /// <exclude/> 
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No checks; yields an empty sequence.
            yield break;
        }
    }
    /// <exclude/>
    public class ShaMonitorEffectiveConfigJsonWrapper : ShaMonitorEffectiveConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Raw JSON text; it is never parsed.
        /// </summary>
        private readonly string _jsonString;
        public ShaMonitorEffectiveConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hides rather than overrides the base property, so only a wrapper-typed reference throws.
        /// A reference typed as ShaMonitorEffectiveConfig reads the inherited value, which the
        /// constructor leaves unset.
        /// </summary>
        public ShaMonitorConfig EffectiveConfigs {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hides the base property in the same way.
        /// </summary>
        public string EffectiveProfilePath {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hides the base property; a base-typed reference reads 0.
        /// </summary>
        public int EffectiveProfileRevision {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hides the base property in the same way.
        /// </summary>
        public List<ShaSubMonitorConfig> EffectiveSubMonitorConfigs {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Returns the stored text unchanged, so nested data inside it is never re-serialized.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }
        public string GetJson() {
            return this._jsonString;
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorEffectiveConfig);
        }

        /// <summary>
        /// Returns true if ShaMonitorEffectiveConfigJsonWrapper instances are equal
        /// </summary>
        /// <exclude/> 
        public bool Equals(ShaMonitorEffectiveConfig input) {
            if (input == null)
                return false;
            
            // Compares the stored text with the other side's ToJson, ignoring case. Against a
            // plain instance that is its indented serialization, holding only the properties that
            // were assigned.
            return System.String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <exclude/> 
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns no results; the wrapped text is not checked.
            yield break;
        }
    }
}
