/*
 * Holds logical switch counter data on top of the inherited aggregated counters: six nested
 * counter groups plus two values that can be read but are never written out. Each group property
 * records in a flag whether it was assigned, and Newtonsoft's ShouldSerialize convention uses
 * those flags so that only assigned groups appear in the JSON. Equality and hashing combine the
 * base class's result with every field of this class. Validation forwards whatever the base class
 * reports. ToJson overrides the inherited one and serializes the full runtime object with
 * indentation.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
        /// <summary>
		/// Logical Switch Counters. It is a data-transfer class that contains a series of statistics. 
        /// </summary>
		[DataContract(Name = "LogicalSwitchStatistics")]
				
	    public class LogicalSwitchStatistics : AggregatedDataCounterEx,  System.IEquatable<LogicalSwitchStatistics>, IValidatableObject
	    {



		/// <summary>
		/// Get or Sets last_update_timestamp
		/// </summary>
		[DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
		public virtual long LastUpdateTimestamp
		{
			// The setter is private, so outside code can read the timestamp but cannot assign it.
			get;
            private set;
		}
			    
	    /// <summary>
	    /// Always false, so this value is left out of serialized output even when it holds data.
	    /// LogicalSwitchId follows the same rule.
	    /// </summary>
	    public bool ShouldSerializeLastUpdateTimestamp()
	    {
	      return false;
	    }

		/// <summary>
		/// Logical Switch UUID
		/// </summary>
		/// <value>Logical Switch UUID</value>
		[DataMember(Name="logical_switch_id", EmitDefaultValue=true)]
		public virtual string LogicalSwitchId
		{
			get;
            private set;
		}
			    
	    public bool ShouldSerializeLogicalSwitchId()
	    {
	      return false;
	    }

		/// <summary>
		/// Get or Sets nsxt_fp
		/// </summary>
		[DataMember(Name="nsxt_fp", EmitDefaultValue=true)]
		public virtual FpCounters NsxtFp
		{
			get { return _NsxtFp; }
            set { 
			  // Assigning sets the flag even when the value is null. An explicitly assigned null
			  // is still written out as a null member, while a group that was never assigned is
			  // omitted.
			  _NsxtFp = value; _flagNsxtFp = true; 
            }
		}
		    
		private FpCounters _NsxtFp;
		private bool _flagNsxtFp;

		/// <summary>
		/// Returns the assignment flag. Nothing resets it, so once a group has been set it stays in
		/// the output, even after being set to null.
		/// </summary>
		public bool ShouldSerializeNsxtFp()
		{
	      return _flagNsxtFp;
		}


		/// <summary>
		/// Get or Sets nsxt_swsec
		/// </summary>
		[DataMember(Name="nsxt_swsec", EmitDefaultValue=true)]
		public virtual SwsecCounters NsxtSwsec
		{
			get { return _NsxtSwsec; }
            set { 
			  _NsxtSwsec = value; _flagNsxtSwsec = true; 
            }
		}
		    
		private SwsecCounters _NsxtSwsec;
		private bool _flagNsxtSwsec;

		public bool ShouldSerializeNsxtSwsec()
		{
	      return _flagNsxtSwsec;
		}


		/// <summary>
		/// Get or Sets nsxt_vdl2
		/// </summary>
		[DataMember(Name="nsxt_vdl2", EmitDefaultValue=true)]
		public virtual Vdl2Counters NsxtVdl2
		{
			get { return _NsxtVdl2; }
            set { 
			  _NsxtVdl2 = value; _flagNsxtVdl2 = true; 
            }
		}
		    
		private Vdl2Counters _NsxtVdl2;
		private bool _flagNsxtVdl2;

		public bool ShouldSerializeNsxtVdl2()
		{
	      return _flagNsxtVdl2;
		}


		/// <summary>
		/// Get or Sets nsxt_vdrb
		/// </summary>
		[DataMember(Name="nsxt_vdrb", EmitDefaultValue=true)]
		public virtual VdrbCounters NsxtVdrb
		{
			get { return _NsxtVdrb; }
            set { 
			  _NsxtVdrb = value; _flagNsxtVdrb = true; 
            }
		}
		    
		private VdrbCounters _NsxtVdrb;
		private bool _flagNsxtVdrb;

		public bool ShouldSerializeNsxtVdrb()
		{
	      return _flagNsxtVdrb;
		}


		/// <summary>
		/// Get or Sets nsxt_vsip
		/// </summary>
		[DataMember(Name="nsxt_vsip", EmitDefaultValue=true)]
		public virtual VsipCounters NsxtVsip
		{
			get { return _NsxtVsip; }
            set { 
			  _NsxtVsip = value; _flagNsxtVsip = true; 
            }
		}
		    
		private VsipCounters _NsxtVsip;
		private bool _flagNsxtVsip;

		public bool ShouldSerializeNsxtVsip()
		{
	      return _flagNsxtVsip;
		}


		/// <summary>
		/// Get or Sets nsxt_vswitch
		/// </summary>
		[DataMember(Name="nsxt_vswitch", EmitDefaultValue=true)]
		public virtual VswitchCounters NsxtVswitch
		{
			get { return _NsxtVswitch; }
            set { 
			  _NsxtVswitch = value; _flagNsxtVswitch = true; 
            }
		}
		    
		private VswitchCounters _NsxtVswitch;
		private bool _flagNsxtVswitch;

		public bool ShouldSerializeNsxtVswitch()
		{
	      return _flagNsxtVswitch;
		}


							/// <summary>
							/// Initializes a new instance of the <see cref="LogicalSwitchStatistics" /> class.
							/// </summary>
		[JsonConstructor]
        public LogicalSwitchStatistics() : base()  
		{
		}
		






		    /// <summary>
		    /// Serializes the whole runtime object, inherited members included, with indented
		    /// formatting. A wrapper subclass replaces this to return its stored text instead.
		    /// </summary>
		    public override string ToJson() 
		    {
		        return JsonConvert.SerializeObject(this, Formatting.Indented);
		    }

	        /// <summary>
	        /// Returns true if objects are equal
	        /// </summary>
	        /// <returns>Boolean</returns>
	        public override bool Equals(object input) {
	            // Any argument that is not of this type, including null, becomes null through the
	            // cast and compares unequal.
	            return this.Equals(input as LogicalSwitchStatistics);
	        }

	        /// <summary>
	        /// Returns true if LogicalSwitchStatistics instances are equal
	        /// </summary>
	        /// <param name="input">Instance of LogicalSwitchStatistics to be compared</param>
	        /// <returns>Boolean</returns>
	        public bool Equals(LogicalSwitchStatistics input)
	        {
	            // A null argument is unequal before any base comparison runs.
	            if (input == null)
	                return false;
	            // Both the base class's comparison and every field of this class must match. For
	            // each reference field, identical references or two nulls count as equal.
	            // Otherwise the left side's Equals decides, which for the counter groups is their
	            // own Equals.
	            return  base.Equals(input) && 
	                (
	                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
	                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
	                ) && base.Equals(input) && 
	                (
	                    this.LogicalSwitchId == input.LogicalSwitchId ||
	                    (this.LogicalSwitchId != null &&
	                    this.LogicalSwitchId.Equals(input.LogicalSwitchId))
	                ) && base.Equals(input) && 
	                (
	                    this.NsxtFp == input.NsxtFp ||
	                    (this.NsxtFp != null &&
	                    this.NsxtFp.Equals(input.NsxtFp))
	                ) && base.Equals(input) && 
	                (
	                    this.NsxtSwsec == input.NsxtSwsec ||
	                    (this.NsxtSwsec != null &&
	                    this.NsxtSwsec.Equals(input.NsxtSwsec))
	                ) && base.Equals(input) && 
	                (
	                    this.NsxtVdl2 == input.NsxtVdl2 ||
	                    (this.NsxtVdl2 != null &&
	                    this.NsxtVdl2.Equals(input.NsxtVdl2))
	                ) && base.Equals(input) && 
	                (
	                    this.NsxtVdrb == input.NsxtVdrb ||
	                    (this.NsxtVdrb != null &&
	                    this.NsxtVdrb.Equals(input.NsxtVdrb))
	                ) && base.Equals(input) && 
	                (
	                    this.NsxtVsip == input.NsxtVsip ||
	                    (this.NsxtVsip != null &&
	                    this.NsxtVsip.Equals(input.NsxtVsip))
	                ) && base.Equals(input) && 
	                (
	                    this.NsxtVswitch == input.NsxtVswitch ||
	                    (this.NsxtVswitch != null &&
	                    this.NsxtVswitch.Equals(input.NsxtVswitch))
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
	                // Seeds the hash with the base class's hash so the inherited counters
	                // contribute. Each field is then folded in by multiplying by 59 and adding its
	                // hash, inside an unchecked block so overflow wraps instead of throwing.
	                int hashCode = base.GetHashCode();
	                    // Always mixed in, since a long is never null. Example: a base hash of 2
	                    // and a timestamp of 5 give 2 * 59 + 5 = 123, because a long's hash equals
	                    // its value when that value is non-negative and fits in 32 bits.
	                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
	                // A null reference is skipped rather than hashed, so a null field leaves the
	                // running value unchanged instead of multiplying it by 59.
	                if (this.LogicalSwitchId != null)
	                    hashCode = hashCode * 59 + this.LogicalSwitchId.GetHashCode();
	                if (this.NsxtFp != null)
	                    hashCode = hashCode * 59 + this.NsxtFp.GetHashCode();
	                if (this.NsxtSwsec != null)
	                    hashCode = hashCode * 59 + this.NsxtSwsec.GetHashCode();
	                if (this.NsxtVdl2 != null)
	                    hashCode = hashCode * 59 + this.NsxtVdl2.GetHashCode();
	                if (this.NsxtVdrb != null)
	                    hashCode = hashCode * 59 + this.NsxtVdrb.GetHashCode();
	                if (this.NsxtVsip != null)
	                    hashCode = hashCode * 59 + this.NsxtVsip.GetHashCode();
	                if (this.NsxtVswitch != null)
	                    hashCode = hashCode * 59 + this.NsxtVswitch.GetHashCode();
	                return hashCode;
	            }
	        }




		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
		  // Passes on each result from the base class's validation unchanged. This class adds no
		  // checks of its own.
		  foreach(var item in base.Validate())
		  {
		    yield return item;
		  }

		  yield break;
		}
	}
}
