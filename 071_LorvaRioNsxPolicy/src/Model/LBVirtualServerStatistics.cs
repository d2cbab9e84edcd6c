// Warning! This file is auto generated, changes may not be preserved.

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using JsonSubTypes;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics of all load balancer virtual server and all enforcement points
    /// </summary>
    [DataContract(Name = "LBVirtualServerStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class LBVirtualServerStatistics : LBVirtualServerStatisticsPerEP, IEquatable<LBVirtualServerStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="LBVirtualServerStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBVirtualServerStatistics() { }

        /// <summary>
        /// UTC timestamp when cache is refreshed
        /// </summary>
        
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// The private setter lets only deserialization fill this value, and it is never sent back
        /// to the server.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // LastUpdateTimestamp is read-only, so we never serialize it
            return false;
        }

        /// <summary>
        /// All statistics of an enforcement point
        /// </summary>
        
        [DataMember(Name = "statistics", EmitDefaultValue = true)]
        public virtual LBStatisticsCounter Statistics
        {
            get
            {
                return _Statistics;
            }

            set
            {
                // Statistics is the only settable field here, so it is the only one this class
                // adds to outgoing JSON.
                _Statistics = value;
                _flagStatistics = true;
            }
        }

        private LBStatisticsCounter _Statistics;
        private bool _flagStatistics;

        /// <summary>
        /// Policy path of the load balancer virtual server
        /// </summary>
        
        [DataMember(Name = "virtual_server_path", EmitDefaultValue = true)]
        public virtual string VirtualServerPath { get; private set; }

        /// <summary>
        /// VirtualServerPath is likewise filled only by deserialization and is left out of any
        /// request body.
        /// </summary>
        public bool ShouldSerializeVirtualServerPath()
        {
            // VirtualServerPath is read-only, so we never serialize it
            return false;
        }

        public bool ShouldSerializeStatistics()
        {
            return _flagStatistics;
        }

        /// <summary>
        /// Json representation of current instance
        /// </summary>
        /// <returns> Json string representation </returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Check whether current object equals to the input object
        /// </summary>
        /// <param name="input">Input object to be compared </param>
        /// <returns> Boolean value indicating whether input object equals to current instance </returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as LBVirtualServerStatistics);
        }

        /// <summary>
        /// Check whether current object equals to the input object
        /// </summary>
        /// <param name="input">Input object to be compared </param>
        /// <returns> Boolean value indicating whether input object equals to current instance </returns>
        public bool Equals(LBVirtualServerStatistics input)
        {
            if (input == null)
                return false;
            // The read-only timestamp takes part in equality, so two snapshots of the same server
            // taken at different refresh times are unequal.
            return base.Equals(input) && 
                (this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (this.Statistics == input.Statistics ||
                    (this.Statistics != null && this.Statistics.Equals(input.Statistics))
                ) && base.Equals(input) && 
                (this.VirtualServerPath == input.VirtualServerPath ||
                    (this.VirtualServerPath != null && this.VirtualServerPath.Equals(input.VirtualServerPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Always mixed in as a long hash, even when it is still 0 because nothing was
            // deserialized.
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.Statistics != null)
                hashCode = hashCode * 59 + this.Statistics.GetHashCode();
            if (this.VirtualServerPath != null)
                hashCode = hashCode * 59 + this.VirtualServerPath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            
        }
    }

    /// <summary>
    /// Keeps the statistics JSON as received; the hidden typed properties throw
    /// NotSupportedException when used through this type.
    /// </summary>
    public class LBVirtualServerStatisticsJsonWrapper : LBVirtualServerStatistics, IJsonWrapper
    {
        private readonly string _jsonString;

        public LBVirtualServerStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// UTC timestamp when cache is refreshed
        /// </summary>
        public new long LastUpdateTimestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// All statistics of an enforcement point
        /// </summary>
        public new LBStatisticsCounter Statistics { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


        /// <summary>
        /// Policy path of the load balancer virtual server
        /// </summary>
        public new string VirtualServerPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }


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
            return this.Equals(input as LBVirtualServerStatistics);
        }

        public new bool Equals(LBVirtualServerStatistics input)
        {
            if (input == null)
                return false;
            // Matches only when the other side serializes to the same text, ignoring case; a real
            // LBVirtualServerStatistics leaves out its read-only fields, so it rarely matches a
            // server response.
            return 0 == string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase);
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
