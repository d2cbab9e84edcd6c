using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// NSX Transport Zone profile configuration.
     /// </summary>
     [DataContract(Name = "PolicyTransportZoneProfile")]
     public class PolicyTransportZoneProfile : PolicyConfigResource, IEquatable<PolicyTransportZoneProfile>, IValidatableObject
     { 
         /// <summary>
         /// Defines TzProfileType
         /// </summary>
         [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
         public enum TzProfileTypeEnum
         {
             
             /// <summary>
             /// Enum BFD for BFD
             /// </summary>
             [EnumMember(Value = "BFD")]
             BFD = 1
         }




         /// <summary>
         /// This enum is not nullable, so an unassigned value holds 0, which matches no member. BFD
         /// is 1.
         /// </summary>
         private TzProfileTypeEnum _TzProfileType;
         /// <summary>
         /// This flag gates output, so the required tz_profile_type is omitted until it is
         /// assigned.
         /// </summary>
         private bool _flagTzProfileType;

         /// <summary>
         /// Profile type
         /// </summary>
         /// <value>Profile type</value>
         [DataMember(Name = "tz_profile_type", IsRequired = true, EmitDefaultValue = true)]
         public virtual TzProfileTypeEnum TzProfileType
         {
             get { return _TzProfileType;}
             set 
             {
                     // StringEnumConverter writes BFD as "BFD".
                     _TzProfileType = value;
                     _flagTzProfileType = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="TzProfileType" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeTzProfileType()
         {
             // This is false for a new object.
             return _flagTzProfileType;

        }


         /// <summary>
         /// Newtonsoft uses this parameterless constructor. Both tz_profile_type and bfd_config are
         /// IsRequired when reading JSON.
         /// </summary>
         [JsonConstructorAttribute]
         public PolicyTransportZoneProfile() { }

         /// <summary>
         /// The object reference is stored as given, without copying.
         /// </summary>
         private BfdHealthMonitoringConfig _BfdConfig;
         /// <summary>
         /// Assigning null still sets this flag, so "bfd_config": null is emitted.
         /// </summary>
         private bool _flagBfdConfig;

         /// <summary>
         /// BFD configuration for related profiles 
         /// </summary>
         /// <value>BFD configuration for related profiles </value>
         [DataMember(Name = "bfd_config", IsRequired = true, EmitDefaultValue = true)]
         public virtual BfdHealthMonitoringConfig BfdConfig
         {
             get { return _BfdConfig;}
             set 
             {
                     _BfdConfig = value;
                     // Any assignment, including null, marks bfd_config for output.
                     _flagBfdConfig = true;
             }
         }

         /// <summary>
         /// Used to determine whether to serialize property <see cref="BfdConfig" /> to Json string/>
         /// </summary>
         public bool ShouldSerializeBfdConfig()
         {
             // This is false until assigned, and bfd_config is then omitted despite being
             // required.
             return _flagBfdConfig;

        }

        /// <summary>
        /// Gets the json representation of the object.
        /// </summary>
        /// <returns>Json string.</returns>
        public override string ToJson()
        {
            // The output includes only assigned fields plus whatever the base class allows.
            return JsonConvert.SerializeObject(this  , Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // `as` yields null for unrelated types, and the typed Equals then returns false.
            return this.Equals(input as PolicyTransportZoneProfile);
        }

        /// <summary>
        /// Returns true if PolicyTransportZoneProfile instances are equal.
        /// </summary>
        /// <param name="input">Instance of PolicyTransportZoneProfile to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTransportZoneProfile input)
        { 
            // A null argument is never equal to this object.
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // BfdConfig compares by its own Equals, with two nulls counting as equal. The profile
            // type compares by value.
            return base.Equals(input) && 
                (
                    this.BfdConfig == input.BfdConfig ||
                    (this.BfdConfig != null &&
                     this.BfdConfig.Equals(input.BfdConfig))
                ) && base.Equals(input) && 
                (
                    this.TzProfileType == input.TzProfileType ||
                    (this.TzProfileType.Equals(input.TzProfileType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts from the base hash. BfdConfig is folded in only when non-null.
            int hashCode = base.GetHashCode();
                if (this.BfdConfig != null)
                    hashCode = hashCode * 59 + this.BfdConfig.GetHashCode();
                    // The profile type is always folded in, adding 0 when unassigned.
                    hashCode = hashCode * 59 + this.TzProfileType.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation results are yielded. Required fields are not checked here.
            foreach(var x in base.Validate()) { yield return x; }
        }
    }

}
