using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Monitor profile built on PolicyConfigResource. AppliedToGroupPaths, Configs and
    /// SubMonitorConfigs are writable and sent only after being set. The remaining fields are
    /// server-filled and never sent.
    /// </summary>
    [DataContract(Name = "ShaMonitorProfile")]
    public class ShaMonitorProfile : PolicyConfigResource, IEquatable<ShaMonitorProfile>, IValidatableObject
    {






        /// <summary>
        /// Each flag records whether the caller assigned the matching field, so unassigned fields
        /// are left out of request bodies.
        /// </summary>
        private List<string> _AppliedToGroupPaths;
        private bool _flagAppliedToGroupPaths;
        private ShaMonitorConfig _Configs;
        private bool _flagConfigs;
        private List<ShaSubMonitorConfig> _SubMonitorConfigs;
        private bool _flagSubMonitorConfigs;
        
        [JsonConstructor]
        public ShaMonitorProfile() {
        }
        
        /// <summary>
        /// apply to shared risk domain list which level name is not Distributed Firewall
        /// </summary>
        [DataMember(Name = "applied_to_group_paths", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> AppliedToGroupPaths { 
            get { 
                return this._AppliedToGroupPaths;
            }	
            set { 
                this._AppliedToGroupPaths = value;
                // Assigning null still sets the flag, so null is written out explicitly.
                this._flagAppliedToGroupPaths = true;
            }
        }
        public bool ShouldSerializeAppliedToGroupPaths() {
            return this._flagAppliedToGroupPaths;
        }
        
        /// <summary>
        /// Specify the configuration details for the monitor
        /// </summary>
        [DataMember(Name = "configs", IsRequired = true, EmitDefaultValue = true)]
        public virtual ShaMonitorConfig Configs { 
            get { 
                return this._Configs;
            }	
            set { 
                this._Configs = value;
                // Configs is compared with its own Equals, not by reference, when both sides are
                // non-null.
                this._flagConfigs = true;
            }
        }
        public bool ShouldSerializeConfigs() {
            return this._flagConfigs;
        }
        
        /// <summary>
        /// monitors which the monitor depends on
        /// </summary>
        [DataMember(Name = "depend_on_monitor_configs", EmitDefaultValue = true)]
        
        public virtual List<ShaMonitorDependOnConfig> DependOnMonitorConfigs { get; private set; }
        /// <summary>
        /// Returns false as DependOnMonitorConfigs should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDependOnMonitorConfigs(){
            // DependOnMonitorConfigs should not be serialized given that it's read-only
            return false;
        }
            
        /// <summary>
        /// monitors which will be impacted by this monitor
        /// </summary>
        [DataMember(Name = "impact_monitors", EmitDefaultValue = true)]
        
        public virtual List<string> ImpactMonitors { get; private set; }
        /// <summary>
        /// Returns false as ImpactMonitors should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeImpactMonitors(){
            // ImpactMonitors should not be serialized given that it's read-only
            return false;
        }
            
        /// <summary>
        /// is_default identifies if the shaMonitorProfile is a default profile or not
        /// </summary>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        
        public virtual bool IsDefault { get; private set; }
        /// <summary>
        /// Returns false as IsDefault should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsDefault(){
            // IsDefault should not be serialized given that it's read-only
            return false;
        }
            
        /// <summary>
        /// sub monitor configs part of this monitor profile
        /// </summary>
        [DataMember(Name = "sub_monitor_configs", EmitDefaultValue = true)]
        
        public virtual List<ShaSubMonitorConfig> SubMonitorConfigs { 
            get { 
                return this._SubMonitorConfigs;
            }	
            set { 
                this._SubMonitorConfigs = value;
                // Optional, unlike the two fields above. It is emitted only after assignment.
                this._flagSubMonitorConfigs = true;
            }
        }
        public bool ShouldSerializeSubMonitorConfigs() {
            return this._flagSubMonitorConfigs;
        }

        /// <summary>
        /// Returns the JSON String presentation of the property
        /// Note that this method can not be renamed, otherwise it would not be
        /// considered while serializing the enclosing type
        /// </summary>
        /// <returns>JSON String</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        public override bool Equals(object input) {
            return this.Equals(input as ShaMonitorProfile);
        }
        
        public bool Equals(ShaMonitorProfile input) {
            if (input == null) {
                return false;
            }
            // base.Equals is called again before each field. It gives the same result each time,
            // so only the first call affects the outcome.
            return base.Equals(input) && 
                (
                    this.AppliedToGroupPaths == input.AppliedToGroupPaths ||
                    this.AppliedToGroupPaths != null &&
                    input.AppliedToGroupPaths != null &&
                    this.AppliedToGroupPaths.SequenceEqual(input.AppliedToGroupPaths)
                ) && base.Equals(input) &&
                (
                    this.Configs == input.Configs ||
                    (this.Configs != null &&
                    this.Configs.Equals(input.Configs))
                ) && base.Equals(input) &&
                (
                    this.DependOnMonitorConfigs == input.DependOnMonitorConfigs ||
                    this.DependOnMonitorConfigs != null &&
                    input.DependOnMonitorConfigs != null &&
                    this.DependOnMonitorConfigs.SequenceEqual(input.DependOnMonitorConfigs)
                ) && base.Equals(input) &&
                (
                    this.ImpactMonitors == input.ImpactMonitors ||
                    this.ImpactMonitors != null &&
                    input.ImpactMonitors != null &&
                    this.ImpactMonitors.SequenceEqual(input.ImpactMonitors)
                ) && base.Equals(input) &&
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault.Equals(input.IsDefault))
                ) && base.Equals(input) &&
                (
                    this.SubMonitorConfigs == input.SubMonitorConfigs ||
                    this.SubMonitorConfigs != null &&
                    input.SubMonitorConfigs != null &&
                    this.SubMonitorConfigs.SequenceEqual(input.SubMonitorConfigs)
                );
        }
        
        public override int GetHashCode() {
            // Lists add their items' hashes, so equal profiles with distinct list instances hash
            // alike.
            int hashCode = base.GetHashCode();
                if (this.AppliedToGroupPaths != null)
                    foreach (var item in this.AppliedToGroupPaths)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Configs != null)
                    hashCode = hashCode * 59 + this.Configs.GetHashCode();
                if (this.DependOnMonitorConfigs != null)
                    foreach (var item in this.DependOnMonitorConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ImpactMonitors != null)
                    foreach (var item in this.ImpactMonitors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Added even when false, so IsDefault always changes the hash.
                hashCode = hashCode * 59 + this.IsDefault.GetHashCode();
                if (this.SubMonitorConfigs != null)
                    foreach (var item in this.SubMonitorConfigs)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }
    }
}
