/*
 * Extends PolicyConfigResource with one flag that makes a site act as hub in hub-and-spoke mode.
 * The setter marks the flag as assigned, so ToJson writes it only after it has been set. Equals,
 * GetHashCode and Validate each build on the inherited versions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{ 
    [DataContract(Name = "L2VpnContext")]
    public class L2VpnContext : PolicyConfigResource, IEquatable<L2VpnContext>, IValidatableObject
    {

        [JsonConstructorAttribute]
        public L2VpnContext()
        {
        }

        private bool _EnableHub;
        /// <summary>
        /// Lets an unset flag stay out of the JSON instead of being sent as false.
        /// </summary>
        private bool _flagEnableHub;

        /// <summary>
        /// Make site act as hub for hub and spoke mode
        /// </summary>
        /// <value>Make site act as hub for hub and spoke mode</value>
        [DataMember(Name = "enable_hub", EmitDefaultValue = true)]
        public virtual bool EnableHub
        {
            get { return _EnableHub;}
            set
            {
                _EnableHub = value;
                _flagEnableHub = true;
            }
        }
        public bool ShouldSerializeEnableHub()
        {
            return _flagEnableHub;
        }

        public override string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnContext);
        }

        public bool Equals(L2VpnContext input)
        {
            if (input == null)
                return false;

            // Inherited members are compared first. The flag is then compared by value, regardless
            // of whether it was assigned.
            return base.Equals(input) && 
                (
                    this.EnableHub == input.EnableHub ||
                    (this.EnableHub.Equals(input.EnableHub))
                )
            ;
        }

        public override int GetHashCode()
        {

            int hashCode = base.GetHashCode();
                // Example: a base hash of 100 gives 100 * 59 + 1 = 5901 with true, and 5900 with
                // false.
                hashCode = (hashCode * 59) + this.EnableHub.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Yields exactly the inherited results; the flag needs no check.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
