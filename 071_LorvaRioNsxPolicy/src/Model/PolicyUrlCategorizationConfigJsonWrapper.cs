using System;
using System.Collections.Generic;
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
    /// Carries URL categorization config JSON unchanged. The typed properties throw.
    /// </summary>
    public class PolicyUrlCategorizationConfigJsonWrapper : PolicyUrlCategorizationConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        public PolicyUrlCategorizationConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        /// <summary>When the context_profiles attribute is set, its path is used to select the applicable Context Profiles entities used for URL filtering.  Currently, this is only an application context profile, since application signatures are applicable for both L7 and URL filtering. If the context_profiles attribute is not set, the default filtering criterion is WebURL which uses HTTP URL and Referer header for detecting web traffic domain name.  </summary>
        /// <value>When the context_profiles attribute is set, its path is used to select the applicable Context Profiles entities used for URL filtering.  Currently, this is only an application context profile, since application signatures are applicable for both L7 and URL filtering. If the context_profiles attribute is not set, the default filtering criterion is WebURL which uses HTTP URL and Referer header for detecting web traffic domain name.  </value>
        
        [JsonIgnore]
        public List<string> ContextProfiles
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>Enables URL filtering on Distributed Firewall.  If URL filtering is enabled, URL_CATEGORY context profiles may be specified to filter web traffic         </summary>
        /// <value>Enables URL filtering on Distributed Firewall.  If URL filtering is enabled, URL_CATEGORY context profiles may be specified to filter web traffic         </value>
        
        [JsonIgnore]
        public bool Enabled
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>Sets the update frequency of the URL Reputation Model Update</summary>
        /// <value>Sets the update frequency of the URL Reputation Model Update</value>
        
        [JsonIgnore]
        public int UpdateFrequency
        { 
            get
            { 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returns the stored text, not the indented serializer output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        public string GetJson()
        {
             return _jsonString;
        }
    
        public override bool Equals(Object input)
        {
            return this.Equals(input as PolicyUrlCategorizationConfig);
        }
    
        /// <summary>
        /// Returns true if PolicyUrlCategorizationConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyUrlCategorizationConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyUrlCategorizationConfig input)
        {
            if (input == null)
                return false;
            // Equality that ignores case and depends on exact formatting against the other
            // object's ToJson.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, which can disagree with Equals when texts differ only in case.
            return _jsonString.GetHashCode();
        }
    
        /// <summary>
        /// The UpdateFrequency minimum is not applied to wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
