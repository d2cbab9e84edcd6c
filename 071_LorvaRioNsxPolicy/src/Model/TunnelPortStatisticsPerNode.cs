using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Tunnel port statistics for single node
    /// </summary>
    [DataContract(Name = "TunnelPortStatisticsPerNode")]
    public class TunnelPortStatisticsPerNode : LogicalRouterPortStatisticsPerNode,  IEquatable<TunnelPortStatisticsPerNode>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TunnelPortStatisticsPerNode" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public TunnelPortStatisticsPerNode() {}
        /// <summary>
        /// Edge path
        /// </summary>
        /// <value>Edge path</value>
        [DataMember(Name="edge_path", EmitDefaultValue = true)]
        public virtual string EdgePath {
            // This is filled only when JSON is read, and the value is never sent back.
            get; private set;}
        /// <summary>
        /// Returns false as EdgePath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgePath()
            {
            // Output-only. Together with the other read-only fields here, it is dropped from every
            // ToJson result.
            return false;
            }
        /// <summary>
        /// Tunnel port id
        /// </summary>
        /// <value>Tunnel port id</value>
        [DataMember(Name="logical_router_port_id", EmitDefaultValue = true)]
        public virtual string LogicalRouterPortId {
            get; private set;}
        /// <summary>
        /// Returns false as LogicalRouterPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalRouterPortId()
            {
            return false;
            }
        /// <summary>
        /// Tunnel port statistics source
        /// </summary>
        /// <value>Tunnel port statistics source</value>
        [DataMember(Name="source", EmitDefaultValue = true)]
        public virtual string Source {
            get; private set;}
        /// <summary>
        /// Returns false as Source should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeSource()
            {
            return false;
            }
                /// <summary>
        /// To JSON string
        /// </summary>
        public override string ToJson() {
                return JsonConvert.SerializeObject(this, Formatting.Indented);
                }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelPortStatisticsPerNode);
        }

        /// <summary>
        /// Returns true if TunnelPortStatisticsPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelPortStatisticsPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelPortStatisticsPerNode input)
        {
            if (input == null)
                return false;

            // The repeated base.Equals calls give the same result each time. Each string field
            // counts as equal when both values are null or when Equals matches.
            return base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath)
                ) && base.Equals(input) && 
                (
                    this.LogicalRouterPortId == input.LogicalRouterPortId ||
                    this.LogicalRouterPortId != null &&
                    this.LogicalRouterPortId.Equals(input.LogicalRouterPortId)
                ) && base.Equals(input) && 
                (
                    this.Source == input.Source ||
                    this.Source != null &&
                    this.Source.Equals(input.Source)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null strings are skipped instead of being hashed. A null field and a missing field
            // therefore hash the same.
            int hashCode = base.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = hashCode * 59 + this.EdgePath.GetHashCode();
                if (this.LogicalRouterPortId != null)
                    hashCode = hashCode * 59 + this.LogicalRouterPortId.GetHashCode();
                if (this.Source != null)
                    hashCode = hashCode * 59 + this.Source.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The only checks here are those of LogicalRouterPortStatisticsPerNode.
            foreach (IValidationResult baseValid in base.Validate())
            {
                yield return baseValid;
            }

        }

    }

    /// <summary>
    /// This wraps raw per-node statistics JSON. The three typed string properties throw on access.
    /// </summary>
    public class TunnelPortStatisticsPerNodeJsonWrapper : TunnelPortStatisticsPerNode, IJsonWrapper
    {
        readonly private string _jsonString;

        public TunnelPortStatisticsPerNodeJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        // All these methods will be invoked by JsonConverter. None of the fields are used in anyway. So, all fields are set to not supported.
        public new string EdgePath {
            // The member is hidden, not overridden, so it takes effect only when the object is
            // used through this wrapper type.
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string LogicalRouterPortId {
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string Source {
            get { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        // Important Methods
        public override string ToJson(){
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TunnelPortStatisticsPerNode);
        }

        public bool Equals(TunnelPortStatisticsPerNode input)
        {
            if (input == null) 
                return false;

            // Output from the typed side leaves out edge_path, logical_router_port_id and source.
            // Those fields therefore do not take part in matching unless the raw text contains
            // them.
            return string.Compare(((IJsonWrapper) this).GetJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // If the wrapped text is null, this throws.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
