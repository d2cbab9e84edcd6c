/*
 * Holds a policy configuration resource with five settings: a DSCP indicator, an inheritance flag,
 * a list of collectors, a nested feature-disable config and a list of site infos. Newtonsoft.Json
 * serializes it, using the DataMember names as JSON keys. Each property setter stores its value
 * and raises a matching _flag field. The matching ShouldSerialize method returns that flag, so
 * ToJson writes only properties that were assigned. Equals checks the base class first and then
 * each property in turn, and GetHashCode folds the same properties onto the base hash.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;



namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name="OpsGlobalConfig")]
    public  class OpsGlobalConfig : PolicyConfigResource, IEquatable<OpsGlobalConfig>, IValidatableObject 
    {






        /// <summary>
        /// Each value field is paired with a _flag field that starts false and becomes true on any
        /// set, even to null or false. The flags are neither compared nor hashed, so an untouched
        /// instance equals one with explicit defaults even though the two serialize differently.
        /// </summary>
        private DscpIndicator _InBandNetworkTelementry;
        private bool _flagInBandNetworkTelementry;
        private bool _IsInherited;
        private bool _flagIsInherited;
        private List<GlobalCollectorConfig> _OperationCollectors;
        private bool _flagOperationCollectors;
        private OperationVerticalConfig _OperationFeatureDisabled;
        private bool _flagOperationFeatureDisabled;
        private List<SiteInfo> _SiteInfos;
        private bool _flagSiteInfos;

        /// <summary>
        /// No flag is raised here, so a fresh instance serializes none of these five properties.
        /// </summary>
        [JsonConstructorAttribute]
        public OpsGlobalConfig() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets InBandNetworkTelementry
        /// </summary>
        [DataMember(Name="in_band_network_telementry", EmitDefaultValue=true)]
        public virtual DscpIndicator InBandNetworkTelementry
        {
            get
            {
                return _InBandNetworkTelementry; 
            }
            set
            {
                _InBandNetworkTelementry = value;
                // The flag is raised even when value is null, so the key is then written with a
                // null value rather than left out.
                _flagInBandNetworkTelementry = true;
            }
        }
        
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize plus the property name before writing that
        /// property, and returning false omits it from the output.
        /// </summary>
        public bool ShouldSerializeInBandNetworkTelementry()
        {
            return _flagInBandNetworkTelementry;
        }
        
        /// <summary>
        /// Gets or Sets IsInherited
        /// </summary>
        [DataMember(Name="is_inherited", EmitDefaultValue=true)]
        public virtual bool IsInherited
        {
            get
            {
                return _IsInherited; 
            }
            set
            {
                _IsInherited = value;
                // IsInherited defaults to false, so only the flag can tell an unset value from an
                // explicit false when serializing.
                _flagIsInherited = true;
            }
        }
        
        public bool ShouldSerializeIsInherited()
        {
            return _flagIsInherited;
        }
        
        /// <summary>
        /// Gets or Sets OperationCollectors
        /// </summary>
        [DataMember(Name="operation_collectors", EmitDefaultValue=true)]
        public virtual List<GlobalCollectorConfig> OperationCollectors
        {
            get
            {
                return _OperationCollectors; 
            }
            set
            {
                _OperationCollectors = value;
                // The caller's list reference is stored, not copied, so later edits to that list
                // change serialization, equality and hashing.
                _flagOperationCollectors = true;
            }
        }
        
        public bool ShouldSerializeOperationCollectors()
        {
            return _flagOperationCollectors;
        }
        
        /// <summary>
        /// Gets or Sets OperationFeatureDisabled
        /// </summary>
        [DataMember(Name="operation_feature_disabled", EmitDefaultValue=true)]
        public virtual OperationVerticalConfig OperationFeatureDisabled
        {
            get
            {
                return _OperationFeatureDisabled; 
            }
            set
            {
                _OperationFeatureDisabled = value;
                _flagOperationFeatureDisabled = true;
            }
        }
        
        public bool ShouldSerializeOperationFeatureDisabled()
        {
            return _flagOperationFeatureDisabled;
        }
        
        /// <summary>
        /// Gets or Sets SiteInfos
        /// </summary>
        [DataMember(Name="site_infos", EmitDefaultValue=true)]
        public virtual List<SiteInfo> SiteInfos
        {
            get
            {
                return _SiteInfos; 
            }
            set
            {
                _SiteInfos = value;
                _flagSiteInfos = true;
            }
        }
        
        public bool ShouldSerializeSiteInfos()
        {
            return _flagSiteInfos;
        }
        
        /// <summary>
        /// Generates a JSON string from this object
        /// </summary>
        /// <returns>The model as a JSON string</returns>
        public override string ToJson()
        {
            // Output is indented and includes only this class's properties whose ShouldSerialize
            // method returns true.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast yields null for any other type, so the typed overload returns false.
            return this.Equals(input as OpsGlobalConfig);
        }

        /// <summary>
        /// Returns true if OpsGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OpsGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpsGlobalConfig input)
        {
            if (input == null)
                return false;
            // A base mismatch ends the comparison here, before any property of this class is
            // examined.
            if (!base.Equals(input))
            {
                return false;
            }
            // Lists are compared in order with SequenceEqual. For example, [a, b] and [b, a] are
            // unequal, and a null list never equals an empty one because both null checks must
            // pass.
            var result = 
                (
                    this.InBandNetworkTelementry == input.InBandNetworkTelementry ||
                    (this.InBandNetworkTelementry != null &&
                    this.InBandNetworkTelementry.Equals(input.InBandNetworkTelementry))
                ) &&  base.Equals(input) &&
                (
                    this.IsInherited == input.IsInherited ||
                    (this.IsInherited.Equals(input.IsInherited))
                ) &&  base.Equals(input) &&
                (
                    this.OperationCollectors == input.OperationCollectors ||
                    this.OperationCollectors != null &&
                    input.OperationCollectors != null &&
                    this.OperationCollectors.SequenceEqual(input.OperationCollectors)
                ) &&  base.Equals(input) &&
                (
                    this.OperationFeatureDisabled == input.OperationFeatureDisabled ||
                    (this.OperationFeatureDisabled != null &&
                    this.OperationFeatureDisabled.Equals(input.OperationFeatureDisabled))
                ) &&  base.Equals(input) &&
                (
                    this.SiteInfos == input.SiteInfos ||
                    this.SiteInfos != null &&
                    input.SiteInfos != null &&
                    this.SiteInfos.SequenceEqual(input.SiteInfos)
                );
            return result;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash instead of 41. The lists contribute their items' hashes,
            // so two lists with equal contents that Equals accepts hash alike.
            int hashCode = base.GetHashCode();
                // A null property is skipped rather than adding a zero term, so it neither
                // multiplies nor adds.
                if (this.InBandNetworkTelementry != null)
                    hashCode = hashCode * 59 + this.InBandNetworkTelementry.GetHashCode();
                // Boolean hashes are 1 for true and 0 for false. With a base hash of B,
                // IsInherited set to true and everything else null, the result is B*59+1.
                hashCode = hashCode * 59 + this.IsInherited.GetHashCode();
                // Each item multiplies and adds, and a null item adds 0 but still multiplies. For
                // example, from a running hash H, the list [x, null] gives (H*59+hx)*59. An empty
                // list adds nothing, the same as a null list, which keeps hashing consistent with
                // Equals.
                if (this.OperationCollectors != null)
                    foreach (var item in this.OperationCollectors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.OperationFeatureDisabled != null)
                    hashCode = hashCode * 59 + this.OperationFeatureDisabled.GetHashCode();
                if (this.SiteInfos != null)
                    foreach (var item in this.SiteInfos)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results are passed through lazily as they are enumerated, and this
            // class adds no checks of its own.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }
}
