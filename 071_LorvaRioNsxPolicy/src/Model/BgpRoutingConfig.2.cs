using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  
    /// </summary>
    [DataContract(Name = "BgpRoutingConfig")]
    [Newtonsoft.Json.JsonConverterAttribute(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class BgpRoutingConfig : PolicyConfigResource, IEquatable<BgpRoutingConfig>, IValidatableObject
    {
        /// <summary>
        /// Defines EbgpAdminDistance
        /// </summary>
        private long _EbgpAdminDistance;
        /// <summary>
        /// flag indicating whether property EbgpAdminDistance was ever set
        /// </summary>
        private bool _flagEbgpAdminDistance;
        /// <summary>
        /// Defines Ecmp
        /// </summary>
        private bool _Ecmp;
        /// <summary>
        /// flag indicating whether property Ecmp was ever set
        /// </summary>
        private bool _flagEcmp;
        /// <summary>
        /// Defines Enabled
        /// </summary>
        private bool _Enabled;
        /// <summary>
        /// flag indicating whether property Enabled was ever set
        /// </summary>
        private bool _flagEnabled;
        /// <summary>
        /// Defines GracefulRestart
        /// </summary>
        private bool _GracefulRestart;
        /// <summary>
        /// flag indicating whether property GracefulRestart was ever set
        /// </summary>
        private bool _flagGracefulRestart;
        /// <summary>
        /// Defines GracefulRestartConfig
        /// </summary>
        private BgpGracefulRestartConfig _GracefulRestartConfig;
        /// <summary>
        /// flag indicating whether property GracefulRestartConfig was ever set
        /// </summary>
        private bool _flagGracefulRestartConfig;
        /// <summary>
        /// Defines IbgpAdminDistance
        /// </summary>
        private long _IbgpAdminDistance;
        /// <summary>
        /// flag indicating whether property IbgpAdminDistance was ever set
        /// </summary>
        private bool _flagIbgpAdminDistance;
        /// <summary>
        /// Defines InterSrIbgp
        /// </summary>
        private bool _InterSrIbgp;
        /// <summary>
        /// flag indicating whether property InterSrIbgp was ever set
        /// </summary>
        private bool _flagInterSrIbgp;
        /// <summary>
        /// Defines LocalAsNum
        /// </summary>
        private string _LocalAsNum;
        /// <summary>
        /// flag indicating whether property LocalAsNum was ever set
        /// </summary>
        private bool _flagLocalAsNum;
        /// <summary>
        /// Defines MultipathRelax
        /// </summary>
        private bool _MultipathRelax;
        /// <summary>
        /// flag indicating whether property MultipathRelax was ever set
        /// </summary>
        private bool _flagMultipathRelax;
        /// <summary>
        /// Defines RouteAggregations
        /// </summary>
        private List<RouteAggregationEntry> _RouteAggregations;
        /// <summary>
        /// flag indicating whether property RouteAggregations was ever set
        /// </summary>
        private bool _flagRouteAggregations;

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRoutingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        protected BgpRoutingConfig() 
        {
        }
        /// <summary>
        /// EBGP administrative distance (1-255)
        /// </summary>
        /// <value>EBGP administrative distance (1-255)</value>
        [DataMember(Name = "ebgp_admin_distance", EmitDefaultValue = true)]
        public virtual long EbgpAdminDistance
        {
            get{ return _EbgpAdminDistance;}
            set 
            { 
                // Recording the flag alongside the value lets ShouldSerializeEbgpAdminDistance
                // tell an explicit 0 apart from a field that was never assigned.
                _EbgpAdminDistance = value;
                _flagEbgpAdminDistance = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so only fields assigned
        /// through their setter reach the JSON body and unset ones stay absent.
        /// </summary>
        public bool ShouldSerializeEbgpAdminDistance()
        {
            return _flagEbgpAdminDistance;
        }
        /// <summary>
        /// Enable Equal-cost multi-path routing
        /// </summary>
        /// <value>Enable Equal-cost multi-path routing</value>
        [DataMember(Name = "ecmp", EmitDefaultValue = true)]
        public virtual bool Ecmp
        {
            get{ return _Ecmp;}
            set 
            { 
                // Setting false still marks the field, so an explicit false is sent rather than
                // being dropped as a default.
                _Ecmp = value;
                _flagEcmp = true;
            }
        }
        public bool ShouldSerializeEcmp()
        {
            return _flagEcmp;
        }
        /// <summary>
        /// BGP routing configuration flag
        /// </summary>
        /// <value>BGP routing configuration flag</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get{ return _Enabled;}
            set 
            { 
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }
        /// <summary>
        /// Enable Graceful Restart - a mechanism for BGP peers to preserve forwarding table across a TOR restart
        /// </summary>
        /// <value>Enable Graceful Restart - a mechanism for BGP peers to preserve forwarding table across a TOR restart</value>
        [DataMember(Name = "graceful_restart", EmitDefaultValue = true)]
        public virtual bool GracefulRestart
        {
            get{ return _GracefulRestart;}
            set 
            { 
                _GracefulRestart = value;
                _flagGracefulRestart = true;
            }
        }
        public bool ShouldSerializeGracefulRestart()
        {
            return _flagGracefulRestart;
        }
        /// <summary>
        /// Gets or Sets GracefulRestartConfig
        /// </summary>
        [DataMember(Name = "graceful_restart_config", EmitDefaultValue = true)]
        public virtual BgpGracefulRestartConfig GracefulRestartConfig
        {
            get{ return _GracefulRestartConfig;}
            set 
            { 
                // Assigning null also sets the flag, so an explicit null is written as
                // "graceful_restart_config": null instead of the key being left out.
                _GracefulRestartConfig = value;
                _flagGracefulRestartConfig = true;
            }
        }
        public bool ShouldSerializeGracefulRestartConfig()
        {
            return _flagGracefulRestartConfig;
        }
        /// <summary>
        /// IBGP administrative distance (1-255)
        /// </summary>
        /// <value>IBGP administrative distance (1-255)</value>
        [DataMember(Name = "ibgp_admin_distance", EmitDefaultValue = true)]
        public virtual long IbgpAdminDistance
        {
            get{ return _IbgpAdminDistance;}
            set 
            { 
                _IbgpAdminDistance = value;
                _flagIbgpAdminDistance = true;
            }
        }
        public bool ShouldSerializeIbgpAdminDistance()
        {
            return _flagIbgpAdminDistance;
        }
        /// <summary>
        /// Enable internal BGP route distribution across active Tier0 SRs in an active-active configuration
        /// </summary>
        /// <value>Enable internal BGP route distribution across active Tier0 SRs in an active-active configuration</value>
        [DataMember(Name = "inter_sr_ibgp", EmitDefaultValue = true)]
        public virtual bool InterSrIbgp
        {
            get{ return _InterSrIbgp;}
            set 
            { 
                _InterSrIbgp = value;
                _flagInterSrIbgp = true;
            }
        }
        public bool ShouldSerializeInterSrIbgp()
        {
            return _flagInterSrIbgp;
        }
        /// <summary>
        /// IBGP routing protocol AS(autonomous system) number. If this field is unset, the PROVIDER's local_as_num value will be used. Range of Autonomous System Number (low - high ) (Dword) 1 - 4294967295
        /// </summary>
        /// <value>IBGP routing protocol AS(autonomous system) number. If this field is unset, the PROVIDER's local_as_num value will be used. Range of Autonomous System Number (low - high ) (Dword) 1 - 4294967295</value>
        [DataMember(Name = "local_as_num", EmitDefaultValue = true)]
        public virtual string LocalAsNum
        {
            get{ return _LocalAsNum;}
            set 
            { 
                // The AS number is held as a string, so no numeric range is enforced here; an
                // unset value is omitted from the JSON rather than sent empty.
                _LocalAsNum = value;
                _flagLocalAsNum = true;
            }
        }
        public bool ShouldSerializeLocalAsNum()
        {
            return _flagLocalAsNum;
        }
        /// <summary>
        /// Do not consider MED (multi-exit discriminator) in the path attribute as a best path selection criteria on Tier0 BGP load balancer
        /// </summary>
        /// <value>Do not consider MED (multi-exit discriminator) in the path attribute as a best path selection criteria on Tier0 BGP load balancer</value>
        [DataMember(Name = "multipath_relax", EmitDefaultValue = true)]
        public virtual bool MultipathRelax
        {
            get{ return _MultipathRelax;}
            set 
            { 
                _MultipathRelax = value;
                _flagMultipathRelax = true;
            }
        }
        public bool ShouldSerializeMultipathRelax()
        {
            return _flagMultipathRelax;
        }
        /// <summary>
        /// Gets or Sets RouteAggregations
        /// </summary>
        [DataMember(Name = "route_aggregations", EmitDefaultValue = true)]
        public virtual List<RouteAggregationEntry> RouteAggregations
        {
            get{ return _RouteAggregations;}
            set 
            { 
                // The list reference is stored as given, so later changes made by the caller to
                // that list show up in this object and in its JSON.
                _RouteAggregations = value;
                _flagRouteAggregations = true;
            }
        }
        public bool ShouldSerializeRouteAggregations()
        {
            return _flagRouteAggregations;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public override string ToJson()
        {
            // Serialization goes through the JsonSubtypes converter keyed on resource_type and
            // through each ShouldSerialize method, so only flagged fields appear in the indented
            // output.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            // A non-BgpRoutingConfig argument becomes null through the "as" cast and so compares
            // unequal.
            return Equals(input as BgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BgpRoutingConfig to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BgpRoutingConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // Value types are compared directly; reference fields count as equal when both are
            // null or when Equals agrees, and the base fields must match as well.
            return 
                (
                    this.EbgpAdminDistance == input.EbgpAdminDistance ||
                    (this.EbgpAdminDistance.Equals(input.EbgpAdminDistance))
                ) && 
                (
                    this.Ecmp == input.Ecmp ||
                    (this.Ecmp.Equals(input.Ecmp))
                ) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                (
                    this.GracefulRestart == input.GracefulRestart ||
                    (this.GracefulRestart.Equals(input.GracefulRestart))
                ) && 
                (
                    this.GracefulRestartConfig == input.GracefulRestartConfig ||
                    (this.GracefulRestartConfig != null &&
                    this.GracefulRestartConfig.Equals(input.GracefulRestartConfig))
                ) && 
                (
                    this.IbgpAdminDistance == input.IbgpAdminDistance ||
                    (this.IbgpAdminDistance.Equals(input.IbgpAdminDistance))
                ) && 
                (
                    this.InterSrIbgp == input.InterSrIbgp ||
                    (this.InterSrIbgp.Equals(input.InterSrIbgp))
                ) && 
                (
                    this.LocalAsNum == input.LocalAsNum ||
                    (this.LocalAsNum != null &&
                    this.LocalAsNum.Equals(input.LocalAsNum))
                ) && 
                (
                    this.MultipathRelax == input.MultipathRelax ||
                    (this.MultipathRelax.Equals(input.MultipathRelax))
                ) && 
                (
                    this.RouteAggregations == input.RouteAggregations ||
                    this.RouteAggregations != null &&
                    input.RouteAggregations != null &&
                    this.RouteAggregations.SequenceEqual(input.RouteAggregations)
                ) && base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash, so fields inherited from PolicyConfigResource
            // also feed into it.
            int hashCode = base.GetHashCode() ; 
            // Each step multiplies by 59 and adds the next field's hash, wrapping on overflow
            // instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                hashCode = hashCode * 59 + this.EbgpAdminDistance.GetHashCode();
                hashCode = hashCode * 59 + this.Ecmp.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                hashCode = hashCode * 59 + this.GracefulRestart.GetHashCode();
                // A null reference field is skipped instead of adding a constant, so the hash
                // still depends on which fields are set.
                if (this.GracefulRestartConfig != null)
                    hashCode = hashCode * 59 + this.GracefulRestartConfig.GetHashCode();
                hashCode = hashCode * 59 + this.IbgpAdminDistance.GetHashCode();
                hashCode = hashCode * 59 + this.InterSrIbgp.GetHashCode();
                if (this.LocalAsNum != null)
                    hashCode = hashCode * 59 + this.LocalAsNum.GetHashCode();
                hashCode = hashCode * 59 + this.MultipathRelax.GetHashCode();
                // The list adds its reference hash rather than a hash of its contents, so equal
                // lists held in different instances can give different hash codes.
                if (this.RouteAggregations != null)
                    hashCode = hashCode * 59 + this.RouteAggregations.GetHashCode();
            }
            return hashCode ; 
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base-class results are yielded first, so callers see inherited errors before the
            // ones for this class.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // Only an explicit null assignment fails here; a list that was never set passes,
            // because it is not serialized.
            if (_flagRouteAggregations && RouteAggregations == null){
                yield return new ValidationResult("RouteAggregations is required (not null)", new [] { "RouteAggregations" }); 
            }

            yield break;
        }
    }
    /// <summary>
    ///  
    /// </summary>
    public class BgpRoutingConfigJsonWrapper : BgpRoutingConfig, IJsonWrapper
    {
        /// <summary>
        /// Defines JsonString
        /// </summary>
        private readonly string _jsonString;
        

        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRoutingConfig" /> class.
        /// JsonWrapper used to pass a json string to a web request
        /// </summary>
        /// <param name="jsonString">Json string</param>

        public BgpRoutingConfigJsonWrapper(string jsonString)
	{
            // The raw JSON is stored as given without parsing, and ToJson returns it unchanged.
            _jsonString = jsonString;
	}
        /// <summary>
        /// EBGP administrative distance (1-255)
        /// </summary>
        /// <value>EBGP administrative distance (1-255)</value>
public new int EbgpAdminDistance {
// The typed properties throw because the wrapper carries only raw JSON and has no field values;
// serializing the wrapper itself would reach these getters.
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Enable Equal-cost multi-path routing
        /// </summary>
        /// <value>Enable Equal-cost multi-path routing</value>
public new bool Ecmp {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// BGP routing configuration flag
        /// </summary>
        /// <value>BGP routing configuration flag</value>
public new bool Enabled {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Enable Graceful Restart - a mechanism for BGP peers to preserve forwarding table across a TOR restart
        /// </summary>
        /// <value>Enable Graceful Restart - a mechanism for BGP peers to preserve forwarding table across a TOR restart</value>
public new bool GracefulRestart {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Gets or Sets GracefulRestartConfig
        /// </summary>
public new BgpGracefulRestartConfig GracefulRestartConfig {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// IBGP administrative distance (1-255)
        /// </summary>
        /// <value>IBGP administrative distance (1-255)</value>
public new int IbgpAdminDistance {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Enable internal BGP route distribution across active Tier0 SRs in an active-active configuration
        /// </summary>
        /// <value>Enable internal BGP route distribution across active Tier0 SRs in an active-active configuration</value>
public new bool InterSrIbgp {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// IBGP routing protocol AS(autonomous system) number. If this field is unset, the PROVIDER's local_as_num value will be used. Range of Autonomous System Number (low - high ) (Dword) 1 - 4294967295
        /// </summary>
        /// <value>IBGP routing protocol AS(autonomous system) number. If this field is unset, the PROVIDER's local_as_num value will be used. Range of Autonomous System Number (low - high ) (Dword) 1 - 4294967295</value>
public new string LocalAsNum {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Do not consider MED (multi-exit discriminator) in the path attribute as a best path selection criteria on Tier0 BGP load balancer
        /// </summary>
        /// <value>Do not consider MED (multi-exit discriminator) in the path attribute as a best path selection criteria on Tier0 BGP load balancer</value>
public new bool MultipathRelax {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Gets or Sets RouteAggregations
        /// </summary>
public new List<RouteAggregationEntry> RouteAggregations {
get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
}
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending the current object</returns>
        public override string ToJson()
        {
            // The caller's string is sent exactly as given, with no subtype handling or
            // ShouldSerialize filtering.
            return _jsonString;
        }
        /// <summary>
        /// Get Json representation for current object
        /// </summary>
        /// <returns>A Json document represending this object</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="obj"> The object to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public override bool Equals(object input)
        {
            return Equals(input as BgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="other"> The instance of BgpRoutingConfig to be compared to the current one.</param>
        /// <returns>Boolean value indicating the objects equality</returns>
        public bool Equals(BgpRoutingConfig input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, so JSON that differs only in letter case
            // counts as equal, while differences in whitespace or key order do not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Get the hash code
        /// as an optimization, checking hash code before checking equality requires less computation
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
             // A null jsonString throws here, since its GetHashCode is called directly.
             return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never inspected, so it never produces validation errors, not
            // even the base-class ones.
            yield break;
        }
    }

}
