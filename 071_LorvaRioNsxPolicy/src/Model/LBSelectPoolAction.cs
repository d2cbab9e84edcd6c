using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	/// <summary>
	/// JsonSubtypes on "type" lets reading pick a subclass by the discriminator inherited from
	/// LBRuleAction.
	/// </summary>
	[JsonConverter(typeof(JsonSubtypes), "type")]
	[System.Runtime.Serialization.DataContract(Name = "LBSelectPoolAction")]
	public class LBSelectPoolAction : LBRuleAction, IEquatable<LBSelectPoolAction>, IValidatableObject
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LBSelectPoolAction" /> class.
		/// </summary>
		/// <seealso cref="LorvaRio.Nsx.Policy.Model.LBSelectPoolAction" />
		[JsonConstructorAttribute]
		public LBSelectPoolAction() : base()
		{
		}
 
		/// <summary>
		/// The flag keeps an unset PoolId out of the JSON even though the field is required by the
		/// contract.
		/// </summary>
		private string _PoolId;
		private bool _flagPoolId = false;
        /// <summary>
        /// Gets or Sets PoolId
        /// </summary>
        [DataMember(Name="pool_id", IsRequired=true, EmitDefaultValue=true)]
		public virtual string PoolId {
			get
			{
				return _PoolId;
			}
			set
			{
				_PoolId = value;
				_flagPoolId = true;
			}
		}

		/// <summary>
		/// False until the setter runs, including when it is set to null, after which null is
		/// written.
		/// </summary>
		public bool ShouldSerializePoolId()
        {
            return _flagPoolId;
        }

		/// <summary>
		/// Gets the string presentation of the object
		/// </summary>
		/// <returns>String presentation of the object</returns>
		public override string ToJson()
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
            return this.Equals(input as LBSelectPoolAction);
        }

        /// <summary>
        /// Returns true if LBSelectPoolAction instances are equal
        /// </summary>
        /// <param name="input">Instance of LBSelectPoolAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSelectPoolAction input)
        {
            if (input == null)
                return false;

            // Base fields must match first; PoolId then matches when both are null or the strings
            // are equal with case counting.
            return base.Equals(input) && 
                (
                    this.PoolId == input.PoolId ||
                    (this.PoolId != null &&
                    this.PoolId.Equals(input.PoolId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null PoolId adds nothing, so it hashes as the base alone.
            int hashCode = base.GetHashCode();
            if (this.PoolId != null)
                hashCode = (hashCode * 59) + this.PoolId.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through whatever the base reports and adds no rules of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }

    }
}
