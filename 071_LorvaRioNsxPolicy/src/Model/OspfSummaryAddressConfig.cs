using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Model class for summary address config
    /// </summary>
    /// 
    [DataContract(Name = "OspfSummaryAddressConfig")]
    public class OspfSummaryAddressConfig : System.IEquatable<OspfSummaryAddressConfig>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <sumary>
        /// Default constructor for serializer
        /// </summary>
        [JsonConstructorAttribute]
        public OspfSummaryAddressConfig()
        {
        }


        #region Properties

        private bool _Advertise;
        private bool _flagAdvertise;

        /// <summary>
        /// If this option is enabled - advertise, if disabled - suppress
        /// </summary>
        /// <value>If this option is enabled - advertise, if disabled - suppress</value>
        [DataMember(Name = "advertise", EmitDefaultValue = true)]
        public virtual bool Advertise
        {
            get { return _Advertise; }
            // Setting false marks the field set, so an explicit false reaches the JSON.
            set { _Advertise = value; _flagAdvertise = true; }
        }
        /// <summary>
        /// Gets or Sets _Advertise
        /// </summary>
        public bool ShouldSerializeAdvertise()
        {
            return _flagAdvertise;
        }

        private string _Prefix;
        private bool _flagPrefix;

        /// <summary>
        /// OSPF summary address network
        /// </summary>
        /// <value>OSPF summary address network</value>
        [DataMember(Name = "prefix", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Prefix
        {
            get { return _Prefix; }
            // Null assignment marks the field set and serializes as null.
            set { _Prefix = value; _flagPrefix = true; }
        }
        /// <summary>
        /// Gets or Sets _Prefix
        /// </summary>
        public bool ShouldSerializePrefix()
        {
            // An unset prefix is omitted despite IsRequired.
            return _flagPrefix;
        }
        #endregion

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as OspfSummaryAddressConfig);
        }

        /// <summary>
        /// Returns true if OspfSummaryAddressConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OspfSummaryAddressConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OspfSummaryAddressConfig input)
        {
            if (input == null)
                return false;

            // Prefix compares ordinally and case-sensitively; the set flags are ignored.
            return
                (
                    this.Advertise == input.Advertise ||
                    (this.Advertise.Equals(input.Advertise))
                ) &&
                (
                    this.Prefix == input.Prefix ||
                    (this.Prefix != null &&
                    this.Prefix.Equals(input.Prefix))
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
                // Seed 41 then hash*59+value per field; a null Prefix adds nothing.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Advertise.GetHashCode();
                if (this.Prefix != null)
                    hashCode = (hashCode * 59) + this.Prefix.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules, so a missing Prefix passes.
            yield break;
        }
    }

}
