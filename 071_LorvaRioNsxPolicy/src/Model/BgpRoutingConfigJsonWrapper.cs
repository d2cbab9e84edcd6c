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
