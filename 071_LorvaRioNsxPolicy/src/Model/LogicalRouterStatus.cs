using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LogicalRouter status for ALL or specific LogicalRouter
    /// </summary>
    [DataContract(Name = "LogicalRouterStatus")]
    public class LogicalRouterStatus : IEquatable<LogicalRouterStatus>, IValidatableObject
    {

        /// <summary>
        /// The flag marks an explicit assignment, null included, and controls whether the id is
        /// serialized.
        /// </summary>
        private string _LogicalRouterId;
        private bool _flagLogicalRouterId;

        /// <summary>
        /// Defines LocaleOperationMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum LocaleOperationModeEnum
        {
            /// <summary>
            /// Enum PRIMARYLOCATION for PRIMARY_LOCATION
            /// </summary>
            [EnumMember(Value = "PRIMARY_LOCATION")]
            PRIMARYLOCATION = 1,

            /// <summary>
            /// Enum SECONDARYLOCATION for SECONDARY_LOCATION
            /// </summary>
            [EnumMember(Value = "SECONDARY_LOCATION")]
            SECONDARYLOCATION = 2
        }

        /// <summary>
        /// locale_operation_mode in L2 Forwarding Destination is the site where destination is present
        /// </summary>
        /// <value>locale_operation_mode in L2 Forwarding Destination is the site where destination is present</value>
        [DataMember(Name = "locale_operation_mode", EmitDefaultValue = true)]
        public virtual LocaleOperationModeEnum? LocaleOperationMode { get; set; }

        /// <summary>
        /// Returns false as LocaleOperationMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocaleOperationMode()
        {
            return false;
        }
        /// <summary>
        /// Default constructor, used by Newstonsoft.Json
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterStatus() { }



        /// <summary>
        /// Timestamp of last modification
        /// </summary>
        /// <value>Timestamp of last modification</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            return false;
        }
        /// <summary>
        /// Id of LogicalRouter
        /// </summary>
        /// <value>Id of LogicalRouter</value>
        [DataMember(Name = "logical_router_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LogicalRouterId
        {
            get { return _LogicalRouterId; }
            set
            {
                _LogicalRouterId = value;
                _flagLogicalRouterId = true;
            }
        }

        /// <summary>
        /// Returns true if LogicalRouterId has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLogicalRouterId()
        {
            return _flagLogicalRouterId;
        }
        /// <summary>
        /// Statistics for LogicalRouter on all transport nodes
        /// </summary>
        /// <value>Statistics for LogicalRouter on all transport nodes</value>
        [DataMember(Name = "per_node_status", EmitDefaultValue = true)]
        public virtual List<LogicalRouterStatusPerNode> PerNodeStatus { get; private set; }

        /// <summary>
        /// Returns false as PerNodeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeStatus()
        {
            return false;
        }
        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presenting the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogicalRouterStatus);
        }

        /// <summary>
        /// Returns true if LogicalRouterStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterStatus input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            return
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) &&
                (
                    this.LocaleOperationMode == input.LocaleOperationMode ||
                    (this.LocaleOperationMode != null &&
                    this.LocaleOperationMode.Equals(input.LocaleOperationMode))
                ) &&
                (
                    this.LogicalRouterId == input.LogicalRouterId ||
                    (this.LogicalRouterId != null &&
                     this.LogicalRouterId.Equals(input.LogicalRouterId))
                ) &&
                (
                    this.PerNodeStatus == input.PerNodeStatus ||
                    this.PerNodeStatus != null &&
                     input.PerNodeStatus != null &&
                    this.PerNodeStatus.SequenceEqual(input.PerNodeStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                hashCode = (hashCode * 59) + this.LocaleOperationMode.GetHashCode();

                if (this.LogicalRouterId != null)
                {
                    hashCode = (hashCode * 59) + this.LogicalRouterId.GetHashCode();
                }

                if (this.PerNodeStatus != null)
                {
                    foreach (var item in this.PerNodeStatus)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
