using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Tier0
    /// </summary>
    [DataContract(Name = "Tier0")]
    public class Tier0 : IEquatable<Tier0>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public Tier0()
        {
        }
        private FailoverModeEnum? _FailoverMode;
        private bool _flagFailoverMode;

        [DataMember(Name = "failover_mode", EmitDefaultValue = true)]
        public virtual FailoverModeEnum? FailoverMode
        {
            get { return _FailoverMode; }
            set
            {
                _FailoverMode = value;
                _flagFailoverMode = true;
            }
        }
        public bool ShouldSerializeFailoverMode()
        {
            return _flagFailoverMode;
        }
        private HaModeEnum? _HaMode;
        private bool _flagHaMode;

        [DataMember(Name = "ha_mode", EmitDefaultValue = true)]
        public virtual HaModeEnum? HaMode
        {
            get { return _HaMode; }
            set
            {
                _HaMode = value;
                _flagHaMode = true;
            }
        }
        public bool ShouldSerializeHaMode()
        {
            return _flagHaMode;
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum FailoverModeEnum
        {
        }

        [JsonConverter(typeof(StringEnumConverter))]
        public enum HaModeEnum
        {
        }

        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Tier0);
        }

        public bool Equals(Tier0 input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.FailoverMode, input.FailoverMode) && Equals(this.HaMode, input.HaMode);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FailoverMode != null)
                    hashCode = (hashCode * 59) + this.FailoverMode.GetHashCode();
                if (this.HaMode != null)
                    hashCode = (hashCode * 59) + this.HaMode.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
