using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
	/// <summary>
	/// Request body for creating a cluster in a domain; both fields are marked required in the data
	/// contract.
	/// </summary>
	[DataContract(Name = "ClusterCreationSpec")]
	public class ClusterCreationSpec : IEquatable<ClusterCreationSpec>, IValidatableObject
	{
		#region Properties

		private ComputeSpec _ComputeSpec;

		/// <summary>
		/// Specification of ClusterCreation
		/// </summary>
		/// <value>Specification of ClusterCreation</value>
		[DataMember(Name = "computeSpec", IsRequired = true, EmitDefaultValue = false)]
		public virtual ComputeSpec ComputeSpec
		{
			get
			{
				return _ComputeSpec;
			}

			set
			{
				_ComputeSpec = value;
				// Assignment marks the field for output regardless of value.
				_flagComputeSpec = true;
			}
		}

		private bool _flagComputeSpec;

		/// <summary>
		/// Returns true if ComputeSpec has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeComputeSpec()
		{
			return _flagComputeSpec;
		}

		private string _DomainId;

		/// <summary>
		/// Id of the domain on which the cluster needs to be created
		/// </summary>
		/// <value>Id of the domain on which the cluster needs to be created</value>
		[DataMember(Name = "domainId", IsRequired = true, EmitDefaultValue = false)]
		public virtual string DomainId
		{
			get
			{
				return _DomainId;
			}

			set
			{
				_DomainId = value;
				_flagDomainId = true;
			}
		}

		private bool _flagDomainId;

		/// <summary>
		/// Returns true if DomainId has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeDomainId()
		{
			return _flagDomainId;
		}
		#endregion

		#region Constructors

		[JsonConstructorAttribute]
		public ClusterCreationSpec()
		{
		}
		#endregion

		#region Instance Methods

		/// <summary>
		/// ToJson
		/// </summary>
		/// <returns>Json string</returns>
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
			return this.Equals(input as ClusterCreationSpec);
		}

		/// <summary>
		/// Returns true if ClusterCreationSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterCreationSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterCreationSpec input)
		{
			if (input == null)
				return false;

			// ComputeSpec equality delegates to its own Equals; two null values count as equal.
			return 
				(
					this.ComputeSpec == input.ComputeSpec ||
					(this.ComputeSpec != null &&
					this.ComputeSpec.Equals(input.ComputeSpec))
				) && 
				(
					this.DomainId == input.DomainId ||
					(this.DomainId != null &&
					this.DomainId.Equals(input.DomainId))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Fields are folded in a fixed order, e.g. 41 * 59 + computeHash, then * 59 +
			// domainHash; a null field is skipped rather than contributing zero.
			int hashCode = 41;
			
			if (this.ComputeSpec != null)
				hashCode = hashCode * 59 + this.ComputeSpec.GetHashCode();
			
			if (this.DomainId != null)
				hashCode = hashCode * 59 + this.DomainId.GetHashCode();
		
			return hashCode;
		}

		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}

	/// <summary>
	/// Stands in for a ClusterCreationSpec with literal JSON; reading or writing a typed property
	/// throws NotSupportedException.
	/// </summary>
	public class ClusterCreationSpecJsonWrapper : ClusterCreationSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
	{
		#region Fields

		private readonly string _jsonString;

		#endregion

		#region Constructors

		/// <summary>
		/// Json Wrapper constructor
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public ClusterCreationSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#endregion

		#region Properties/Fields

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new ComputeSpec ComputeSpec 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new string DomainId 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		#endregion

		#region Methods

		/// <summary>
		/// ToJson
		/// </summary>
		/// <returns>Json string</returns>
		public override string ToJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns Json string of object
		/// </summary>
		/// <returns>Json string</returns>
		public string GetJson()
		{
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as ClusterCreationSpec);
		}

		/// <summary>
		/// Returns true if ClusterCreationSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterCreationSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterCreationSpec input)
		{
			if (input == null)
				return false;

			// Ordinal case-insensitive comparison of the whole JSON text against the other
			// instance's ToJson output.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			return _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}
}
