using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Proxy statistics
    /// </summary>
    [DataContract(Name = "PolicyMetadataProxyStatistics")]
    public class PolicyMetadataProxyStatistics : IEquatable<PolicyMetadataProxyStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMetadataProxyStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyMetadataProxyStatistics()
        {
        }
        /// <summary>
        /// Each of the three fields serializes only once assigned. Timestamp is a long, so an
        /// unassigned instance leaves timestamp out instead of sending 0.
        /// </summary>
        private string _MetadataProxyPath;
        private bool _flagMetadataProxyPath;

        /// <summary>
        /// Policy path for Metadata Proxy.
        /// </summary>
        /// <value>Policy path for Metadata Proxy.</value>
        [DataMember(Name = "metadata_proxy_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MetadataProxyPath
        {
            get { return _MetadataProxyPath; }
            set 
            {
                _MetadataProxyPath = value;
                _flagMetadataProxyPath = true;
            }
        }

        public bool ShouldSerializeMetadataProxyPath()
        {
            return _flagMetadataProxyPath;
        }
        /// <summary>
        /// The setter stores the caller's list reference without copying it. Later changes the
        /// caller makes to that list show up in the output.
        /// </summary>
        private List<MetadataProxyStatisticsPerSegment> _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Statistics of Metadata Proxy
        /// </summary>
        /// <value>Statistics of Metadata Proxy</value>
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual List<MetadataProxyStatisticsPerSegment> Statistics
        {
            get { return _Statistics; }
            set 
            {
                _Statistics = value;
                _flagStatistics = true;
            }
        }

        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }
        /// <summary>
        /// Even though timestamp is marked required, it is emitted only after assignment.
        /// </summary>
        private long _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Time stamp of previous query, will be used to error detection.
        /// </summary>
        /// <value>Time stamp of previous query, will be used to error detection.</value>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Timestamp
        {
            get { return _Timestamp; }
            set 
            {
                _Timestamp = value;
                _flagTimestamp = true;
            }
        }

        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only fields that have been assigned are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyMetadataProxyStatistics);
        }

        /// <summary>
        /// Returns true if PolicyMetadataProxyStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMetadataProxyStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMetadataProxyStatistics input)
        {
            if (input == null)
                return false;

            // The path uses case-sensitive string equality. Statistics must hold equal items in
            // the same order, and a null list does not equal an empty one. Timestamp is compared
            // by value.
            return 
                (
                    this.MetadataProxyPath == input.MetadataProxyPath ||
                    (this.MetadataProxyPath != null &&
                    this.MetadataProxyPath.Equals(input.MetadataProxyPath))
                ) && 
                (
                    this.Statistics == input.Statistics ||
                    this.Statistics != null &&
                    input.Statistics != null &&
                    this.Statistics.SequenceEqual(input.Statistics)
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The list uses its items' hashes, so two objects that are equal hash alike when they
            // hold distinct but equal lists. Timestamp is always included.
            int hashCode = 41;
            if (MetadataProxyPath != null)
                hashCode = hashCode * 59 + this.MetadataProxyPath.GetHashCode();
            if (Statistics != null)
                foreach (var item in this.Statistics)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.Timestamp.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked for this type.
            yield break;
        }
    }
}
