using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System.Linq;
using System;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
	/// <summary>
	/// One cluster composition criterion: a name, a description and free-form string arguments.
	/// </summary>
	[DataContract(Name = "ClusterCriterion")]
	public class ClusterCriterion : IEquatable<ClusterCriterion>, IValidatableObject
	{
		#region Properties

		private Dictionary<string, string> _Arguments;

		/// <summary>
		/// Cluster evteto Parameters and its values
		/// </summary>
		/// <value>Cluster evteto Parameters and its values</value>
		[DataMember(Name = "arguments", EmitDefaultValue = false)]
		public virtual Dictionary<string, string> Arguments
		{
			get
			{
				return _Arguments;
			}

			set
			{
				_Arguments = value;
				// Marks Arguments for serialization; replacing the dictionary re-marks it, but
				// mutating the held dictionary does not change the flag.
				_flagArguments = true;
			}
		}

		private bool _flagArguments;

		/// <summary>
		/// Returns true if Arguments has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeArguments()
		{
			return _flagArguments;
		}

		private string _Description;

		/// <summary>
		/// Description of the Cluster Composition criterion
		/// </summary>
		/// <value>Description of the Cluster Composition criterion</value>
		[DataMember(Name = "description", EmitDefaultValue = false)]
		public virtual string Description
		{
			get
			{
				return _Description;
			}

			set
			{
				_Description = value;
				_flagDescription = true;
			}
		}

		private bool _flagDescription;

		/// <summary>
		/// Returns true if Description has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeDescription()
		{
			return _flagDescription;
		}

		private string _Name;

		/// <summary>
		/// Name of the Cluster Composition criterion
		/// </summary>
		/// <value>Name of the Cluster Composition criterion</value>
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public virtual string Name
		{
			get
			{
				return _Name;
			}

			set
			{
				_Name = value;
				_flagName = true;
			}
		}

		private bool _flagName;

		/// <summary>
		/// Returns true if Name has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeName()
		{
			return _flagName;
		}
		#endregion

		#region Constructors

		[JsonConstructorAttribute]
		public ClusterCriterion()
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
			return this.Equals(input as ClusterCriterion);
		}

		/// <summary>
		/// Returns true if ClusterCriterion instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterCriterion to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterCriterion input)
		{
			if (input == null)
				return false;

			// SequenceEqual on a Dictionary compares key-value pairs in enumeration order, so
			// equal contents inserted in different orders may compare unequal.
			return 
				(
					this.Arguments == input.Arguments ||
					(this.Arguments != null &&
					input.Arguments != null &&
					this.Arguments.SequenceEqual(input.Arguments))
				) && 
				(
					this.Description == input.Description ||
					(this.Description != null &&
					this.Description.Equals(input.Description))
				) && 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			int hashCode = 41;
			
			// Dictionary.GetHashCode is reference-based, so this hash is not consistent with the
			// content-based Equals above.
			if (this.Arguments != null)
				hashCode = hashCode * 59 + this.Arguments.GetHashCode();
			
			if (this.Description != null)
				hashCode = hashCode * 59 + this.Description.GetHashCode();
			
			// Name and Description use ordinal, case-sensitive string hashing.
			if (this.Name != null)
				hashCode = hashCode * 59 + this.Name.GetHashCode();
		
			return hashCode;
		}

		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}

	/// <summary>
	/// Wraps raw criterion JSON; the typed members throw and only the stored text is used.
	/// </summary>
	public class ClusterCriterionJsonWrapper : ClusterCriterion, EvteTo.Binding.OpenApi.Model.IJsonWrapper
	{
		#region Fields

		private readonly string _jsonString;

		#endregion

		#region Constructors

		/// <summary>
		/// Json Wrapper constructor
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public ClusterCriterionJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#endregion

		#region Properties/Fields

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new Dictionary<string, string> Arguments 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new string Description 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new string Name 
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
			return this.Equals(input as ClusterCriterion);
		}

		/// <summary>
		/// Returns true if ClusterCriterion instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterCriterion to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterCriterion input)
		{
			if (input == null)
				return false;

			// Case-insensitive text comparison, so criteria differing only in letter case of a
			// name or value compare equal.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// String hash here is case-sensitive, so two wrappers Equal under case-insensitive
			// comparison may hash differently.
			return _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}
}
