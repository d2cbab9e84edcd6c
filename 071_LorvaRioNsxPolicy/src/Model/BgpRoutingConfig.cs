using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Gateway-level BGP settings on top of PolicyConfigResource. Each field is serialized only
    /// after it has been assigned, and the admin distances are range-checked only when set.
    /// </summary>
    [DataContract(Name = "BgpRoutingConfig")]
    public class BgpRoutingConfig : PolicyConfigResource, IEquatable<BgpRoutingConfig>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="BgpRoutingConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BgpRoutingConfig() { }

        /// <summary>
        /// Administrative distance(trustworthiness) of eBGP routes
        /// </summary>
        /// <value>Administrative distance(trustworthiness) of eBGP routes</value>
        [DataMember(Name = "ebgp_admin_distance", EmitDefaultValue = true)]
        public virtual int EbgpAdminDistance
        {
            get { return _EbgpAdminDistance; }
            set
            {
                // Stored without checking. The 1 to 255 range is applied in Validate, and only
                // when this has been assigned.
                _EbgpAdminDistance = value;
                _flagEbgpAdminDistance = true;
            }
        }
        private int _EbgpAdminDistance;
        private bool _flagEbgpAdminDistance;

        /// <summary>
        /// Returns true if EbgpAdminDistance has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEbgpAdminDistance()
        {
            return _flagEbgpAdminDistance;
        }

        /// <summary>
        /// Flag to enable ECMP
        /// </summary>
        /// <value>Flag to enable ECMP</value>
        [DataMember(Name = "ecmp", EmitDefaultValue = true)]
        public virtual bool Ecmp
        {
            get { return _Ecmp; }
            set
            {
                _Ecmp = value;
                _flagEcmp = true;
            }
        }
        private bool _Ecmp;
        private bool _flagEcmp;

        /// <summary>
        /// Returns true if Ecmp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEcmp()
        {
            return _flagEcmp;
        }

        /// <summary>
        /// Flag to enable BGP protocol. Once this is disabled the BGP state is cleared
        /// </summary>
        /// <value>Flag to enable BGP protocol. Once this is disabled the BGP state is cleared</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool Enabled
        {
            get { return _Enabled; }
            set
            {
                // An explicit false is sent because the flag is set. Leaving it unassigned omits
                // "enabled" from the JSON.
                _Enabled = value;
                _flagEnabled = true;
            }
        }
        private bool _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Returns true if Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled()
        {
            return _flagEnabled;
        }

        /// <summary>
        /// Flag to enable/disable graceful-restart for BGP. If global-graceful-restart-mode is HELPER_ONLY or GR_AND_HELPER then value of this field will be used to decide whether the node shuld act as GR_HELPER for this or not
        /// </summary>
        /// <value>Flag to enable/disable graceful-restart for BGP. If global-graceful-restart-mode is HELPER_ONLY or GR_AND_HELPER then value of this field will be used to decide whether the node shuld act as GR_HELPER for this or not</value>
        [DataMember(Name = "graceful_restart", EmitDefaultValue = true)]
        public virtual bool GracefulRestart
        {
            get { return _GracefulRestart; }
            set
            {
                // Only assignment puts this into the JSON, so an unset false is not sent.
                _GracefulRestart = value;
                _flagGracefulRestart = true;
            }
        }
        private bool _GracefulRestart;
        private bool _flagGracefulRestart;

        /// <summary>
        /// Returns true if GracefulRestart has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGracefulRestart()
        {
            return _flagGracefulRestart;
        }

        /// <summary>
        /// Graceful restart configuration for BGP
        /// </summary>
        /// <value>Graceful restart configuration for BGP</value>
        [DataMember(Name = "graceful_restart_config", EmitDefaultValue = true)]
        public virtual BgpGracefulRestartConfig GracefulRestartConfig
        {
            get { return _GracefulRestartConfig; }
            set
            {
                // Stored by reference, so changes to the nested object after assignment are
                // serialized.
                _GracefulRestartConfig = value;
                _flagGracefulRestartConfig = true;
            }
        }
        private BgpGracefulRestartConfig _GracefulRestartConfig;
        private bool _flagGracefulRestartConfig;

        /// <summary>
        /// Returns true if GracefulRestartConfig has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeGracefulRestartConfig()
        {
            return _flagGracefulRestartConfig;
        }

        /// <summary>
        /// Administrative distance(trustworthiness) of iBGP routes
        /// </summary>
        /// <value>Administrative distance(trustworthiness) of iBGP routes</value>
        [DataMember(Name = "ibgp_admin_distance", EmitDefaultValue = true)]
        public virtual int IbgpAdminDistance
        {
            get { return _IbgpAdminDistance; }
            set
            {
                _IbgpAdminDistance = value;
                _flagIbgpAdminDistance = true;
            }
        }
        private int _IbgpAdminDistance;
        private bool _flagIbgpAdminDistance;

        /// <summary>
        /// Returns true if IbgpAdminDistance has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIbgpAdminDistance()
        {
            return _flagIbgpAdminDistance;
        }

        /// <summary>
        /// Inter SR IBGP overrides route filtering on iBGP neighbor
        /// </summary>
        /// <value>Inter SR IBGP overrides route filtering on iBGP neighbor</value>
        [DataMember(Name = "inter_sr_ibgp", EmitDefaultValue = true)]
        public virtual bool InterSrIbgp
        {
            get { return _InterSrIbgp; }
            set
            {
                _InterSrIbgp = value;
                _flagInterSrIbgp = true;
            }
        }
        private bool _InterSrIbgp;
        private bool _flagInterSrIbgp;

        /// <summary>
        /// Returns true if InterSrIbgp has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeInterSrIbgp()
        {
            return _flagInterSrIbgp;
        }

        /// <summary>
        /// BGP local AS number
        /// </summary>
        /// <value>BGP local AS number</value>
        [DataMember(Name = "local_as_num", EmitDefaultValue = true)]
        public virtual string LocalAsNum
        {
            get { return _LocalAsNum; }
            set
            {
                // Kept as a string, and no format is checked in this class.
                _LocalAsNum = value;
                _flagLocalAsNum = true;
            }
        }
        private string _LocalAsNum;
        private bool _flagLocalAsNum;

        /// <summary>
        /// Returns true if LocalAsNum has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLocalAsNum()
        {
            return _flagLocalAsNum;
        }

        /// <summary>
        /// Allow BGP neighbors of different ASN to be considered for multipath
        /// </summary>
        /// <value>Allow BGP neighbors of different ASN to be considered for multipath</value>
        [DataMember(Name = "multipath_relax", EmitDefaultValue = true)]
        public virtual bool MultipathRelax
        {
            get { return _MultipathRelax; }
            set
            {
                _MultipathRelax = value;
                _flagMultipathRelax = true;
            }
        }
        private bool _MultipathRelax;
        private bool _flagMultipathRelax;

        /// <summary>
        /// Returns true if MultipathRelax has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMultipathRelax()
        {
            return _flagMultipathRelax;
        }

        /// <summary>
        /// Configure IP prefixes which routes need to be aggregated
        /// </summary>
        /// <value>Configure IP prefixes which routes need to be aggregated</value>
        [DataMember(Name = "route_aggregations", EmitDefaultValue = true)]
        public virtual List<RouteAggregationEntry> RouteAggregations
        {
            get { return _RouteAggregations; }
            set
            {
                // A null assignment is still sent as "route_aggregations": null, because the flag
                // is set.
                _RouteAggregations = value;
                _flagRouteAggregations = true;
            }
        }
        private List<RouteAggregationEntry> _RouteAggregations;
        private bool _flagRouteAggregations;

        /// <summary>
        /// Returns true if RouteAggregations has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteAggregations()
        {
            return _flagRouteAggregations;
        }
        /// <summary>
        /// Returns the String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if BgpRoutingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpRoutingConfig input)
        {
            if (input == null)
                return false;
            // The base.Equals call repeats before every field without changing the result. Null
            // checks on ints and bools are always true, so those parts reduce to ==. Set flags are
            // not compared.
            return base.Equals(input) && 
                (
                    this.EbgpAdminDistance == input.EbgpAdminDistance ||
                    (this.EbgpAdminDistance != null &&
                    this.EbgpAdminDistance.Equals(input.EbgpAdminDistance))
                ) && 
                base.Equals(input) && 
                (
                    this.Ecmp == input.Ecmp ||
                    (this.Ecmp != null &&
                    this.Ecmp.Equals(input.Ecmp))
                ) && 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.GracefulRestart == input.GracefulRestart ||
                    (this.GracefulRestart != null &&
                    this.GracefulRestart.Equals(input.GracefulRestart))
                ) && 
                base.Equals(input) && 
                (
                    this.GracefulRestartConfig == input.GracefulRestartConfig ||
                    (this.GracefulRestartConfig != null &&
                    this.GracefulRestartConfig.Equals(input.GracefulRestartConfig))
                ) && 
                base.Equals(input) && 
                (
                    this.IbgpAdminDistance == input.IbgpAdminDistance ||
                    (this.IbgpAdminDistance != null &&
                    this.IbgpAdminDistance.Equals(input.IbgpAdminDistance))
                ) && 
                base.Equals(input) && 
                (
                    this.InterSrIbgp == input.InterSrIbgp ||
                    (this.InterSrIbgp != null &&
                    this.InterSrIbgp.Equals(input.InterSrIbgp))
                ) && 
                base.Equals(input) && 
                (
                    this.LocalAsNum == input.LocalAsNum ||
                    (this.LocalAsNum != null &&
                    this.LocalAsNum.Equals(input.LocalAsNum))
                ) && 
                base.Equals(input) && 
                (
                    this.MultipathRelax == input.MultipathRelax ||
                    (this.MultipathRelax != null &&
                    this.MultipathRelax.Equals(input.MultipathRelax))
                ) && 
                base.Equals(input) && 
                (
                    this.RouteAggregations == input.RouteAggregations ||
                    this.RouteAggregations != null &&
                    input.RouteAggregations != null &&
                    this.RouteAggregations.SequenceEqual(input.RouteAggregations)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that the inherited fields also contribute.
                int hashCode = base.GetHashCode();
                if (this.EbgpAdminDistance != null)
                    hashCode = hashCode * 59 + this.EbgpAdminDistance.GetHashCode();
                if (this.Ecmp != null)
                    hashCode = hashCode * 59 + this.Ecmp.GetHashCode();
                if (this.Enabled != null)
                    hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.GracefulRestart != null)
                    hashCode = hashCode * 59 + this.GracefulRestart.GetHashCode();
                if (this.GracefulRestartConfig != null)
                    hashCode = hashCode * 59 + this.GracefulRestartConfig.GetHashCode();
                if (this.IbgpAdminDistance != null)
                    hashCode = hashCode * 59 + this.IbgpAdminDistance.GetHashCode();
                if (this.InterSrIbgp != null)
                    hashCode = hashCode * 59 + this.InterSrIbgp.GetHashCode();
                if (this.LocalAsNum != null)
                    hashCode = hashCode * 59 + this.LocalAsNum.GetHashCode();
                if (this.MultipathRelax != null)
                    hashCode = hashCode * 59 + this.MultipathRelax.GetHashCode();
                if (this.RouteAggregations != null)
                    foreach (var item in this.RouteAggregations)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first, then the distance checks below.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            // EbgpAdminDistance (int) maximum
            if(_flagEbgpAdminDistance && (int)this.EbgpAdminDistance > (int)255)
            {
                yield return new ValidationResult("Invalid value for EbgpAdminDistance, must be a value less than or equal to 255.", new [] { "EbgpAdminDistance" });
            }

            // EbgpAdminDistance (int) minimum
            if(_flagEbgpAdminDistance && (int)this.EbgpAdminDistance < (int)1)
            {
                yield return new ValidationResult("Invalid value for EbgpAdminDistance, must be a value greater than or equal to 1.", new [] { "EbgpAdminDistance" });
            }

            // IbgpAdminDistance (int) maximum
            if(_flagIbgpAdminDistance && (int)this.IbgpAdminDistance > (int)255)
            {
                yield return new ValidationResult("Invalid value for IbgpAdminDistance, must be a value less than or equal to 255.", new [] { "IbgpAdminDistance" });
            }

            // IbgpAdminDistance (int) minimum
            if(_flagIbgpAdminDistance && (int)this.IbgpAdminDistance < (int)1)
            {
                yield return new ValidationResult("Invalid value for IbgpAdminDistance, must be a value greater than or equal to 1.", new [] { "IbgpAdminDistance" });
            }

            // Every failing bound is reported, up to one per field.
            yield break;
        }
    }

}
