namespace LorvaRio.Nsx.Policy.Model
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using EvteTo.Binding.OpenApi.Client;
	using EvteTo.Binding.OpenApi.Model;
	using EvteTo.Binding.OpenApi.Model.Validation;

	using System.Runtime.Serialization;
	using Newtonsoft.Json;
	using Newtonsoft.Json.Converters;
	
	using JsonSubTypes;

	[DataContract(Name = "TXDispatchQueueStats")]
	public class TXDispatchQueueStats :  IEquatable<TXDispatchQueueStats>, IValidatableObject
    {
		/// <summary>
		/// Each counter pairs with a flag. A value of 0 that was assigned is serialized, and a
		/// value that was never assigned is omitted.
		/// </summary>
		private Int64 _TxDispatchQueueLength;
		private bool _flagTxDispatchQueueLength;
		private Int64 _TxDispatchQueueMaxUsedLength;
		private bool _flagTxDispatchQueueMaxUsedLength;
		private Int64 _TxDispatchQueueOverflowCount;
		private bool _flagTxDispatchQueueOverflowCount;
		/// <summary>
		/// Initializes a new instance of the <see cref="TXDispatchQueueStats" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public TXDispatchQueueStats() {
		}
		/// <summary>
		/// Get or Sets TxDispatchQueueLength
		/// </summary>
		[DataMember(Name = "tx_dispatch_queue_length", EmitDefaultValue = true)]
		public virtual Int64 TxDispatchQueueLength {
			get{
				return _TxDispatchQueueLength;
			}
			set {
				_TxDispatchQueueLength = value;
				_flagTxDispatchQueueLength = true;
			}
		}
		/// <summary>
		/// Returns whether TxDispatchQueueLength has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeTxDispatchQueueLength() {
			
			return _flagTxDispatchQueueLength;
		}
		/// <summary>
		/// Get or Sets TxDispatchQueueMaxUsedLength
		/// </summary>
		[DataMember(Name = "tx_dispatch_queue_max_used_length", EmitDefaultValue = true)]
		public virtual Int64 TxDispatchQueueMaxUsedLength {
			get{
				return _TxDispatchQueueMaxUsedLength;
			}
			set {
				_TxDispatchQueueMaxUsedLength = value;
				_flagTxDispatchQueueMaxUsedLength = true;
			}
		}
		/// <summary>
		/// Returns whether TxDispatchQueueMaxUsedLength has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeTxDispatchQueueMaxUsedLength() {
			
			return _flagTxDispatchQueueMaxUsedLength;
		}
		/// <summary>
		/// Get or Sets TxDispatchQueueOverflowCount
		/// </summary>
		[DataMember(Name = "tx_dispatch_queue_overflow_count", EmitDefaultValue = true)]
		public virtual Int64 TxDispatchQueueOverflowCount {
			get{
				return _TxDispatchQueueOverflowCount;
			}
			set {
				_TxDispatchQueueOverflowCount = value;
				_flagTxDispatchQueueOverflowCount = true;
			}
		}
		/// <summary>
		/// Returns whether TxDispatchQueueOverflowCount has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeTxDispatchQueueOverflowCount() {
			
			return _flagTxDispatchQueueOverflowCount;
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual String ToJson()
        {
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as TXDispatchQueueStats);
		}

		/// <summary>
		/// Returns true if TXDispatchQueueStats instances are equal
		/// </summary>
		/// <param name="input">Instance of TXDispatchQueueStats to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(TXDispatchQueueStats input) {
			if (input == null)
				return false;

			// The plain value is compared and the set flags are ignored. An unset counter equals
			// one explicitly set to 0, even though only one of them would be serialized.
			return 
				(
					this.TxDispatchQueueLength == input.TxDispatchQueueLength ||
					this.TxDispatchQueueLength.Equals(input.TxDispatchQueueLength)
				) && 
				(
					this.TxDispatchQueueMaxUsedLength == input.TxDispatchQueueMaxUsedLength ||
					this.TxDispatchQueueMaxUsedLength.Equals(input.TxDispatchQueueMaxUsedLength)
				) && 
				(
					this.TxDispatchQueueOverflowCount == input.TxDispatchQueueOverflowCount ||
					this.TxDispatchQueueOverflowCount.Equals(input.TxDispatchQueueOverflowCount)
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {

			unchecked {
				int hashCode = 41;
					// Every counter is always mixed in, since Int64 cannot be null. For example,
					// all zeros give ((41*59+0)*59+0)*59+0.
					hashCode = hashCode * 59 + this.TxDispatchQueueLength.GetHashCode();
					hashCode = hashCode * 59 + this.TxDispatchQueueMaxUsedLength.GetHashCode();
					hashCode = hashCode * 59 + this.TxDispatchQueueOverflowCount.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual IEnumerable<IValidationResult> Validate() {
			// No ranges are enforced. Negative counts are accepted.
			yield break;
		}
	}
}
