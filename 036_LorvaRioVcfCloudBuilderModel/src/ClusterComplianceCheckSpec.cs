using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
	/// <summary>
	/// Request body naming a cluster image to check compliance against; only assigned fields are
	/// serialized.
	/// </summary>
	[DataContract(Name = "ClusterComplianceCheckSpec")]
	public class ClusterComplianceCheckSpec : IEquatable<ClusterComplianceCheckSpec>, IValidatableObject
	{
		#region Properties

		private string _ClusterImageId;

		/// <summary>
		/// Cluster Image to be applied.
		/// </summary>
		/// <value>Cluster Image to be applied.</value>
		[DataMember(Name = "clusterImageId", EmitDefaultValue = false)]
		public virtual string ClusterImageId
		{
			get
			{
				return _ClusterImageId;
			}

			set
			{
				_ClusterImageId = value;
				// The flag stays set even after assigning null; EmitDefaultValue = false then
				// omits the null value.
				_flagClusterImageId = true;
			}
		}

		private bool _flagClusterImageId;

		/// <summary>
		/// Returns true if ClusterImageId has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeClusterImageId()
		{
			return _flagClusterImageId;
		}
		#endregion

		#region Constructors

		[JsonConstructorAttribute]
		public ClusterComplianceCheckSpec()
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
			return this.Equals(input as ClusterComplianceCheckSpec);
		}

		/// <summary>
		/// Returns true if ClusterComplianceCheckSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterComplianceCheckSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterComplianceCheckSpec input)
		{
			if (input == null)
				return false;

			// String.Equals is ordinal and case-sensitive here, unlike the wrapper's
			// case-insensitive JSON comparison.
			return 
				(
					this.ClusterImageId == input.ClusterImageId ||
					(this.ClusterImageId != null &&
					this.ClusterImageId.Equals(input.ClusterImageId))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// With ClusterImageId null the hash is just 41.
			int hashCode = 41;
			
			if (this.ClusterImageId != null)
				hashCode = hashCode * 59 + this.ClusterImageId.GetHashCode();
		
			return hashCode;
		}

		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}

	/// <summary>
	/// Holds raw JSON for a compliance check; its properties throw and ToJson returns the stored
	/// text verbatim.
	/// </summary>
	public class ClusterComplianceCheckSpecJsonWrapper : ClusterComplianceCheckSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
	{
		#region Fields

		private readonly string _jsonString;

		#endregion

		#region Constructors

		/// <summary>
		/// Json Wrapper constructor
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public ClusterComplianceCheckSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#endregion

		#region Properties/Fields

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new string ClusterImageId 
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
			return this.Equals(input as ClusterComplianceCheckSpec);
		}

		/// <summary>
		/// Returns true if ClusterComplianceCheckSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterComplianceCheckSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterComplianceCheckSpec input)
		{
			if (input == null)
				return false;

			// Equality depends on the exact text from the other side's ToJson; a typed instance
			// serializes indented, so it rarely matches compact wrapped JSON.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// A null wrapped string makes this throw.
			return _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}
}
