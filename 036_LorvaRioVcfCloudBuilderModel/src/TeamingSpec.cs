/*
 * Data model for an uplink teaming setup: two ordered string lists of active and standby uplinks
 * plus a failover policy string. Setters raise per-property flags that the ShouldSerialize methods
 * return, so Json.NET emits only assigned members. Equals compares the lists element by element
 * and GetHashCode hashes their contents in the same order, so specs that compare equal get equal
 * hashes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    [DataContract(Name = "TeamingSpec")]
    public class TeamingSpec : IEquatable<TeamingSpec>, IValidatableObject
    { 

		private List<String> _ActiveUplinks;
		/// <summary>
		/// Raised by the setter and never reset, so assigning null still marks the member as set.
		/// </summary>
		private bool _flagActiveUplinks;
        /// <summary>
        /// List of active uplinks.
        /// </summary>
        /// <value>List of active uplinks.</value>
        [DataMember(Name = "activeUplinks", EmitDefaultValue = false)]
        public virtual List<String> ActiveUplinks 
        {
            get 
            { 
               return _ActiveUplinks; 
            } 
            set 
            { 
                _ActiveUplinks = value;
				_flagActiveUplinks = true;
            } 
        } 
        /// <summary>
        /// Json.NET calls this by naming rule before writing activeUplinks; it returns false until
        /// the setter runs, so a list that was never assigned is not written.
        /// </summary>
        public bool ShouldSerializeActiveUplinks()
        {
		    return _flagActiveUplinks; 
        }

		private String _Policy;
		private bool _flagPolicy;
        /// <summary>
        /// Failover policy.
        /// </summary>
        /// <value>Failover policy.</value>
        [DataMember(Name = "policy", EmitDefaultValue = false)]
        public virtual String Policy 
        {
            get 
            { 
               return _Policy; 
            } 
            set 
            { 
                _Policy = value;
				_flagPolicy = true;
            } 
        } 
        public bool ShouldSerializePolicy()
        {
		    return _flagPolicy; 
        }

		private List<String> _StandByUplinks;
		private bool _flagStandByUplinks;
        /// <summary>
        /// List of standby uplinks.
        /// </summary>
        /// <value>List of standby uplinks.</value>
        [DataMember(Name = "standByUplinks", EmitDefaultValue = false)]
        public virtual List<String> StandByUplinks 
        {
            get 
            { 
               return _StandByUplinks; 
            } 
            set 
            { 
                _StandByUplinks = value;
				_flagStandByUplinks = true;
            } 
        } 
        public bool ShouldSerializeStandByUplinks()
        {
		    return _flagStandByUplinks; 
        }



    /// <summary>
    /// Initializes a new instance of the <see cref="TeamingSpec" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public TeamingSpec() 
    {
        
    }

        /// <summary>
        /// Indented output whose keys depend on which setters have run; for a new TeamingSpec with
        /// only Policy set, only the policy key appears.
        /// </summary>
        public virtual String ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented  );
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TeamingSpec);
        }


        public bool Equals(TeamingSpec input)
        {
            if (input == null)
                return false;

            // For each list, both sides must be null or hold equal strings in the same order, so
            // null and an empty list differ and ["a","b"] differs from ["b","a"]; Policy uses
            // ordinal, case-sensitive string equality.
            return 
                (
                    this.ActiveUplinks == input.ActiveUplinks ||
                    this.ActiveUplinks != null &&
                    input.ActiveUplinks != null &&
                    this.ActiveUplinks.SequenceEqual(input.ActiveUplinks)
                ) && 
                (
                    this.Policy == input.Policy ||
                    (this.Policy != null &&
                    this.Policy.Equals(input.Policy))
                ) && 
                (
                    this.StandByUplinks == input.StandByUplinks ||
                    this.StandByUplinks != null &&
                    input.StandByUplinks != null &&
                    this.StandByUplinks.SequenceEqual(input.StandByUplinks)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Lists add hashes of their elements in order, so equal content in separate list
            // instances gives equal hashes.
            int hashCode = 41;

            // Worked example: with ActiveUplinks empty and the others null, the fold returns its
            // seed 17, giving 41 * 59 + 17 = 2436; a null element adds 0, so [null] folds to 17 *
            // 31 = 527.
            if (this.ActiveUplinks != null)
                hashCode = (hashCode * 59) + this.ActiveUplinks.Aggregate(17, (h, s) => (h * 31) + (s == null ? 0 : s.GetHashCode()));
            if (this.Policy != null)
                hashCode = (hashCode * 59) + this.Policy.GetHashCode();
            // Same order-sensitive fold as ActiveUplinks, so null and empty lists hash
            // differently, matching the way Equals tells them apart.
            if (this.StandByUplinks != null)
                hashCode = (hashCode * 59) + this.StandByUplinks.Aggregate(17, (h, s) => (h * 31) + (s == null ? 0 : s.GetHashCode()));
            // Arithmetic wraps on overflow in the default unchecked context; string hashes may
            // vary between processes on .NET Core, so the value only holds within one run.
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
