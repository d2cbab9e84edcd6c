using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

// Suppress warnings that are raised about member fields. Developers MUST make sure that their implementation
// of the interface members does not introduce race conditions or other multithreading related misbehavior
#pragma warning disable CS0649
#pragma warning disable CS0414
#pragma warning disable CS3008 
#pragma warning disable CS1591 

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// URL filtering settings, sent as a policy configuration resource. Only fields that were
    /// assigned are serialized.
    /// </summary>
    [DataContract(Name = "PolicyUrlCategorizationConfig")]
    
    public class PolicyUrlCategorizationConfig : PolicyConfigResource, IEquatable<PolicyUrlCategorizationConfig>, IValidatableObject
    {
        private List<string> _ContextProfiles;

        private bool _flagContextProfiles;

        /// <summary>
        /// Enabled is required, yet it reads false and is left out of the JSON until assigned.
        /// </summary>
        private bool _Enabled;

        private bool _flagEnabled;
        /// <summary>
        /// Reads 0 until set. An unset value skips validation even though it is below the minimum
        /// of 5.
        /// </summary>
        private int _UpdateFrequency;

        private bool _flagUpdateFrequency;
        
        /// <summary>
        /// Default constructor, mainly for JSON Serialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public PolicyUrlCategorizationConfig(){}

        /// <summary>When the context_profiles attribute is set, its path is used to select the applicable Context Profiles entities used for URL filtering.  Currently, this is only an application context profile, since application signatures are applicable for both L7 and URL filtering. If the context_profiles attribute is not set, the default filtering criterion is WebURL which uses HTTP URL and Referer header for detecting web traffic domain name.  </summary>
        /// <value>When the context_profiles attribute is set, its path is used to select the applicable Context Profiles entities used for URL filtering.  Currently, this is only an application context profile, since application signatures are applicable for both L7 and URL filtering. If the context_profiles attribute is not set, the default filtering criterion is WebURL which uses HTTP URL and Referer header for detecting web traffic domain name.  </value>
        [DataMember(Name="context_profiles", EmitDefaultValue=true)]
        public virtual List<string> ContextProfiles
        { 
            get
            { 
                return _ContextProfiles;
            }
            // Setting null still marks the field, so "context_profiles": null is sent.
            set
            {
                _ContextProfiles = value;
                _flagContextProfiles = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for ContextProfiles
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeContextProfiles()
        { 
            return _flagContextProfiles;
        }
        /// <summary>Enables URL filtering on Distributed Firewall.  If URL filtering is enabled, URL_CATEGORY context profiles may be specified to filter web traffic         </summary>
        /// <value>Enables URL filtering on Distributed Firewall.  If URL filtering is enabled, URL_CATEGORY context profiles may be specified to filter web traffic         </value>
        [DataMember(Name="enabled", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Enabled
        { 
            get
            { 
                return _Enabled;
            }
            set
            {
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for Enabled
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeEnabled()
        { 
            return _flagEnabled;
        }
        /// <summary>Sets the update frequency of the URL Reputation Model Update</summary>
        /// <value>Sets the update frequency of the URL Reputation Model Update</value>
        [DataMember(Name="update_frequency", EmitDefaultValue=true)]
        public virtual int UpdateFrequency
        { 
            get
            { 
                return _UpdateFrequency;
            }
            set
            {
                _UpdateFrequency = value;
                _flagUpdateFrequency = true;
            }
        }
        /// <summary>
        /// Check for empty evaluation for UpdateFrequency
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeUpdateFrequency()
        { 
            return _flagUpdateFrequency;
        }
        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
    
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyUrlCategorizationConfig);
        }
    
        /// <summary>
        /// Returns true if PolicyUrlCategorizationConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategorizationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategorizationConfig input)
        {
            if (input == null)
                return false;
            // Each field is compared in turn. Context profile paths must appear in the same order
            // to be equal.
            return 
                base.Equals((PolicyConfigResource)input) && 
                (
                    ContextProfiles == input.ContextProfiles ||
                    (ContextProfiles != null &&
                    input.ContextProfiles != null &&
                    ContextProfiles.SequenceEqual(input.ContextProfiles))
                ) && 
                base.Equals((PolicyConfigResource)input) && 
                (
                    Enabled == input.Enabled ||
                    Enabled.Equals(input.Enabled)
                ) && 
                base.Equals((PolicyConfigResource)input) && 
                (
                    UpdateFrequency == input.UpdateFrequency ||
                    UpdateFrequency.Equals(input.UpdateFrequency)
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // ContextProfiles adds its items' hashes, so configs with equal lists hash
            // alike.
            int hashCode = base.GetHashCode();
                if (ContextProfiles != null)
                    foreach (var item in ContextProfiles)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + Enabled.GetHashCode();
                hashCode = hashCode * 59 + UpdateFrequency.GetHashCode();
                return hashCode;
        }
    
        /// <summary>
        /// Runs the base checks first, then the UpdateFrequency minimum.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // UpdateFrequency (int) minimum
            if(_flagUpdateFrequency && this.UpdateFrequency < (int)5)
            {
                yield return new ValidationResult("Invalid value for UpdateFrequency, must be a value greater than or equal to 5.", new [] { "UpdateFrequency" });
            }
        }
    }
}
