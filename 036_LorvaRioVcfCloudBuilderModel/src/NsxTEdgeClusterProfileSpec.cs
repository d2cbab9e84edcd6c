using System;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// NSX-T Edge Cluster Profile.
    /// </summary>
    [DataContract(Name = "NsxTEdgeClusterProfileSpec")]
    public class NsxTEdgeClusterProfileSpec : IEquatable<NsxTEdgeClusterProfileSpec>, IValidatableObject
    {
        #region Properties

        /// <summary>
        /// BFD allowed hops. The available range is 1 to 255..
        /// </summary>
        /// <value>BFD allowed hops. The available range is 1 to 255..</value>
        [DataMember(Name = "bfdAllowedHop", IsRequired = true, EmitDefaultValue = false)]
        public virtual long BfdAllowedHop
        {
            // The documented range is 1 to 255, but the setter accepts any long. With
            // EmitDefaultValue false, a flagged 0 is still left out of the JSON.
            get { return this._BfdAllowedHop; }
            // This member is marked IsRequired. If it is never assigned, its flag stays false and
            // the member is not written.
            set { this._BfdAllowedHop = value;_flagBfdAllowedHop = true; }
        }


        /// <summary>
        /// Backing field for <see cref="BfdAllowedHop" />
        /// </summary>
        private long _BfdAllowedHop;
        private bool _flagBfdAllowedHop;

        /// <summary>
        /// Returns true if BfdAllowedHop has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdAllowedHop()
        {
            return _flagBfdAllowedHop;
        }
        /// <summary>
        /// BFD declare dead multiple. The available range is 2 to 16..
        /// </summary>
        /// <value>BFD declare dead multiple. The available range is 2 to 16..</value>
        [DataMember(Name = "bfdDeclareDeadMultiple", IsRequired = true, EmitDefaultValue = false)]
        public virtual long BfdDeclareDeadMultiple
        {
            get { return this._BfdDeclareDeadMultiple; }
            // The documented range is 2 to 16, and it is not enforced here.
            set { this._BfdDeclareDeadMultiple = value;_flagBfdDeclareDeadMultiple = true; }
        }


        /// <summary>
        /// Backing field for <see cref="BfdDeclareDeadMultiple" />
        /// </summary>
        private long _BfdDeclareDeadMultiple;
        private bool _flagBfdDeclareDeadMultiple;

        /// <summary>
        /// Returns true if BfdDeclareDeadMultiple has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdDeclareDeadMultiple()
        {
            return _flagBfdDeclareDeadMultiple;
        }
        /// <summary>
        /// BFD probe interval in millis. The available range is 50 to 60000..
        /// </summary>
        /// <value>BFD probe interval in millis. The available range is 50 to 60000..</value>
        [DataMember(Name = "bfdProbeInterval", IsRequired = true, EmitDefaultValue = false)]
        public virtual long BfdProbeInterval
        {
            get { return this._BfdProbeInterval; }
            // Measured in milliseconds, with a documented range of 50 to 60000. Any long is
            // accepted.
            set { this._BfdProbeInterval = value;_flagBfdProbeInterval = true; }
        }


        /// <summary>
        /// Backing field for <see cref="BfdProbeInterval" />
        /// </summary>
        private long _BfdProbeInterval;
        private bool _flagBfdProbeInterval;

        /// <summary>
        /// Returns true if BfdProbeInterval has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeBfdProbeInterval()
        {
            return _flagBfdProbeInterval;
        }
        /// <summary>
        /// Edge cluster profile.
        /// </summary>
        /// <value>Edge cluster profile.</value>
        [DataMember(Name = "edgeClusterProfileName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string EdgeClusterProfileName
        {
            get { return this._EdgeClusterProfileName; }
            // Required by its DataMember attribute, yet a null value is omitted because of
            // EmitDefaultValue false.
            set { this._EdgeClusterProfileName = value;_flagEdgeClusterProfileName = true; }
        }


        /// <summary>
        /// Backing field for <see cref="EdgeClusterProfileName" />
        /// </summary>
        private string _EdgeClusterProfileName;
        private bool _flagEdgeClusterProfileName;

        /// <summary>
        /// Returns true if EdgeClusterProfileName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEdgeClusterProfileName()
        {
            return _flagEdgeClusterProfileName;
        }
        /// <summary>
        /// Standby relocation threshold value in minutes. The available range is 1 to 1000..
        /// </summary>
        /// <value>Standby relocation threshold value in minutes. The available range is 1 to 1000..</value>
        [DataMember(Name = "standbyRelocationThreshold", IsRequired = true, EmitDefaultValue = false)]
        public virtual long StandbyRelocationThreshold
        {
            get { return this._StandbyRelocationThreshold; }
            // Measured in minutes, with a documented range of 1 to 1000. No bound is checked.
            set { this._StandbyRelocationThreshold = value;_flagStandbyRelocationThreshold = true; }
        }


        /// <summary>
        /// Backing field for <see cref="StandbyRelocationThreshold" />
        /// </summary>
        private long _StandbyRelocationThreshold;
        private bool _flagStandbyRelocationThreshold;

        /// <summary>
        /// Returns true if StandbyRelocationThreshold has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeStandbyRelocationThreshold()
        {
            return _flagStandbyRelocationThreshold;
        }
        #endregion Properties

        /// <summary>
        /// Deserialization sets the flag for each member found in the input.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTEdgeClusterProfileSpec() { }
        /// <summary>
        /// Serializes the current object and dumps into a json string
        /// <returns>Json string representing the object</returns>
        /// </summary>
        public virtual string ToJson()
        {
            // The indented layout here is what wrapper equality compares against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as NsxTEdgeClusterProfileSpec);
        }

        /// <summary>
        /// Returns true if NsxTEdgeClusterProfileSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTEdgeClusterProfileSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTEdgeClusterProfileSpec input)
        {
            if (input == null)
                return false;

            // The numeric members compare by value. The profile name uses ordinal, case-sensitive
            // string Equals.
            return
                (
                    this.BfdAllowedHop == input.BfdAllowedHop ||
                    this.BfdAllowedHop.Equals(input.BfdAllowedHop)
                ) && 
                (
                    this.BfdDeclareDeadMultiple == input.BfdDeclareDeadMultiple ||
                    this.BfdDeclareDeadMultiple.Equals(input.BfdDeclareDeadMultiple)
                ) && 
                (
                    this.BfdProbeInterval == input.BfdProbeInterval ||
                    this.BfdProbeInterval.Equals(input.BfdProbeInterval)
                ) && 
                (
                    this.EdgeClusterProfileName == input.EdgeClusterProfileName ||
                    (this.EdgeClusterProfileName != null &&
                    this.EdgeClusterProfileName.Equals(input.EdgeClusterProfileName))
                ) && 
                (
                    this.StandbyRelocationThreshold == input.StandbyRelocationThreshold ||
                    this.StandbyRelocationThreshold.Equals(input.StandbyRelocationThreshold)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // For a long between 0 and 2^31−1, GetHashCode returns the value itself. For example,
            // hop 1, multiple 3, interval 500, a null name and threshold 30 give
            // ((((41*59+1)*59+3)*59+500)*59+30), wrapped to an int.
            unchecked // Overflow is fine, just wrap
            {
                int hash = 41;
                // Suitable nullity checks etc, of course :)

                hash = hash * 59 + this.BfdAllowedHop.GetHashCode();
                hash = hash * 59 + this.BfdDeclareDeadMultiple.GetHashCode();
                hash = hash * 59 + this.BfdProbeInterval.GetHashCode();
                // Only the name can be null. The long members always contribute, even when never
                // set.
                if (this.EdgeClusterProfileName != null)
                    hash = hash * 59 + this.EdgeClusterProfileName.GetHashCode();
                hash = hash * 59 + this.StandbyRelocationThreshold.GetHashCode();
                return hash;
            }
        }




        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The documented ranges are not checked, so out-of-range values reach the service.
            yield break;
        }
    }

}
