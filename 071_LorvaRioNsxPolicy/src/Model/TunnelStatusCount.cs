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

	[DataContract(Name = "TunnelStatusCount")]
	public class TunnelStatusCount :  StatusCount, IEquatable<TunnelStatusCount>, IValidatableObject
    {
		/// <summary>
		/// Each field has a flag that records whether it was assigned. Assigning null still sets
		/// the flag, and the field is then written out as null.
		/// </summary>
		private BFDDiagnosticCount _BfdDiagnostic;
		private bool _flagBfdDiagnostic;
		private BFDStatusCount _BfdStatus;
		private bool _flagBfdStatus;
		/// <summary>
		/// Initializes a new instance of the <see cref="TunnelStatusCount" /> class.
		/// </summary>
		[JsonConstructorAttribute]
		public TunnelStatusCount() {
		}
		/// <summary>
		/// Get or Sets BfdDiagnostic
		/// </summary>
		[DataMember(Name = "bfd_diagnostic", EmitDefaultValue = true)]
		public virtual BFDDiagnosticCount BfdDiagnostic {
			get{
				return _BfdDiagnostic;
			}
			set {
				_BfdDiagnostic = value;
				_flagBfdDiagnostic = true;
			}
		}
		/// <summary>
		/// Returns whether BfdDiagnostic has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeBfdDiagnostic() {
			
			return _flagBfdDiagnostic;
		}
		/// <summary>
		/// Get or Sets BfdStatus
		/// </summary>
		[DataMember(Name = "bfd_status", EmitDefaultValue = true)]
		public virtual BFDStatusCount BfdStatus {
			get{
				return _BfdStatus;
			}
			set {
				_BfdStatus = value;
				_flagBfdStatus = true;
			}
		}
		/// <summary>
		/// Returns whether BfdStatus has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeBfdStatus() {
			
			return _flagBfdStatus;
		}
		/// <summary>
		/// Get the string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override String ToJson()
        {
            return JsonConvert.SerializeObject(this,Newtonsoft.Json.Formatting.Indented);
        }

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input) {
			return this.Equals(input as TunnelStatusCount);
		}

		/// <summary>
		/// Returns true if TunnelStatusCount instances are equal
		/// </summary>
		/// <param name="input">Instance of TunnelStatusCount to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(TunnelStatusCount input) {
			if (input == null)
				return false;

			// base.Equals is called twice. The second call adds nothing, because the conditions
			// are joined with && and the first call already decided.
			return 
                base.Equals(input) &&
				(
					this.BfdDiagnostic == input.BfdDiagnostic ||
					(this.BfdDiagnostic != null &&
					this.BfdDiagnostic.Equals(input.BfdDiagnostic))
				) && 
                base.Equals(input) &&
				(
					this.BfdStatus == input.BfdStatus ||
					(this.BfdStatus != null &&
					this.BfdStatus.Equals(input.BfdStatus))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode() {

			unchecked {
				// Starts from the base class hash so that the StatusCount fields are included. A
				// null child adds nothing, so null and unset hash the same.
				int hashCode = base.GetHashCode();
				if (this.BfdDiagnostic != null)
					hashCode = hashCode * 59 + this.BfdDiagnostic.GetHashCode();
				if (this.BfdStatus != null)
					hashCode = hashCode * 59 + this.BfdStatus.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate() {
            // Only the base rules are checked. The BFD child objects are not validated here.
            foreach(var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }
	}
}
