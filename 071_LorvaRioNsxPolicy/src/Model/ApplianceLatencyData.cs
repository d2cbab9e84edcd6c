using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Latency data of the appliance. 
    /// </summary>
    [DataContract(Name = "ApplianceLatencyData")]
    public class ApplianceLatencyData : Resource, IEquatable<ApplianceLatencyData>, IValidatableObject
    {
        /// <summary>
        /// Each field's flag shows whether it was assigned, which controls whether it is
        /// serialized. This matters most for Timestamp, since 0 is a legal value and cannot show
        /// "unset".
        /// </summary>
        private string _Id;
        private bool _flagId;
        private List<ApplianceLatencyDataItem> _LatencyData;
        private bool _flagLatencyData;
        private string _Name;
        private bool _flagName;
        private long _Timestamp;
        private bool _flagTimestamp;

        /// <summary>
        /// Appliance identifier
        /// </summary>
        /// <value>Appliance identifier</value>
    [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id { get { return _Id; } set { _Id = value; _flagId = true; } }

        /// <summary>
        /// Returns true if Id has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets LatencyData
        /// </summary>
    [DataMember(Name = "latency_data", EmitDefaultValue =  true)]
        public virtual List<ApplianceLatencyDataItem> LatencyData { get { return _LatencyData; } set { _LatencyData = value; _flagLatencyData = true; } }

        /// <summary>
        /// Returns true if LatencyData has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLatencyData()
        {
            return _flagLatencyData;
        }

        /// <summary>
        /// Defines the resource name associated with the metric 
        /// </summary>
        /// <value>Defines the resource name associated with the metric </value>
    [DataMember(Name = "name", EmitDefaultValue = true)]
        public virtual string Name { get { return _Name; } set { _Name = value; _flagName = true; } }

        /// <summary>
        /// Returns true if Name has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        /// <summary>
        /// Timestamp in milliseconds since epoch of the data
        /// </summary>
        /// <value>Timestamp in milliseconds since epoch of the data</value>
    [DataMember(Name = "timestamp", EmitDefaultValue = true)]
        public virtual long Timestamp { get { return _Timestamp; } set { _Timestamp = value; _flagTimestamp = true; } }

        /// <summary>
        /// Returns true if Timestamp has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTimestamp()
        {
            return _flagTimestamp;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLatencyData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyData() : base()
        { 
        }

        /// <summary>
        /// Builds a string representation of this instance.
        /// </summary>
        /// <returns>A string representation of this instance.</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns><c>true</c> of objects are equal.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ApplianceLatencyData);
        }


        /// <summary>
        /// Returns true if ApplianceLatencyData instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyData input)
        {
            if (input == null)
                return false;
            // base.Equals must pass first. LatencyData is compared item by item in order, so
            // reordered items count as unequal.
            return base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && base.Equals(input) && 
                (
                    this.LatencyData == input.LatencyData ||
                    this.LatencyData != null &&
                    input.LatencyData != null &&
                    this.LatencyData.SequenceEqual(input.LatencyData)
                ) && base.Equals(input) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && base.Equals(input) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Unset reference fields add nothing to the hash. Timestamp always adds to it,
                // since it cannot be null.
                int hashCode = base.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.LatencyData != null)
                    foreach (var item in this.LatencyData)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so only the base results are returned.
            foreach(var x in base.Validate()) yield return x;

            yield break;
        }
    }
}
