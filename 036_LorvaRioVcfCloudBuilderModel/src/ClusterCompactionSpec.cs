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
	/// Request body for removing hosts from a cluster. Each property records whether it was
	/// assigned, so only explicitly set fields reach the JSON.
	/// </summary>
	[DataContract(Name = "ClusterCompactionSpec")]
	public class ClusterCompactionSpec : IEquatable<ClusterCompactionSpec>, IValidatableObject
	{
		#region Properties

		private bool _Force;

		/// <summary>
		/// Schema for ClusterRemoveHost data.
		/// </summary>
		/// <value>Schema for ClusterRemoveHost data.</value>
		[DataMember(Name = "force", EmitDefaultValue = true)]
		public virtual bool Force
		{
			get
			{
				return _Force;
			}

			set
			{
				_Force = value;
				// Setting the flag is what makes ShouldSerializeForce return true; assigning false
				// still sends "force": false.
				_flagForce = true;
			}
		}

		private bool _flagForce;

		/// <summary>
		/// Returns true if Force has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeForce()
		{
			return _flagForce;
		}

		private bool _ForceByPassingSafeMinSize;

		/// <summary>
		/// Schema for ClusterRemoveHost data.
		/// </summary>
		/// <value>Schema for ClusterRemoveHost data.</value>
		[DataMember(Name = "forceByPassingSafeMinSize", EmitDefaultValue = true)]
		public virtual bool ForceByPassingSafeMinSize
		{
			get
			{
				return _ForceByPassingSafeMinSize;
			}

			set
			{
				_ForceByPassingSafeMinSize = value;
				_flagForceByPassingSafeMinSize = true;
			}
		}

		private bool _flagForceByPassingSafeMinSize;

		/// <summary>
		/// Returns true if ForceByPassingSafeMinSize has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeForceByPassingSafeMinSize()
		{
			return _flagForceByPassingSafeMinSize;
		}

		private List<HostReference> _Hosts;

		/// <summary>
		/// Hosts to remove from a cluster
		/// </summary>
		/// <value>Hosts to remove from a cluster</value>
		[DataMember(Name = "hosts", EmitDefaultValue = false)]
		public virtual List<HostReference> Hosts
		{
			get
			{
				return _Hosts;
			}

			set
			{
				_Hosts = value;
				// Assigning null also sets the flag, but EmitDefaultValue = false still drops a
				// null list from the output.
				_flagHosts = true;
			}
		}

		private bool _flagHosts;

		/// <summary>
		/// Returns true if Hosts has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeHosts()
		{
			return _flagHosts;
		}
		#endregion

		#region Constructors

		[JsonConstructorAttribute]
		public ClusterCompactionSpec()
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
			return this.Equals(input as ClusterCompactionSpec);
		}

		/// <summary>
		/// Returns true if ClusterCompactionSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterCompactionSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterCompactionSpec input)
		{
			if (input == null)
				return false;

			// Hosts compare element by element in order, so the same hosts in a different order
			// are unequal; one null list and one non-null list are unequal.
			return 
				(
					this.Force == input.Force ||
					this.Force.Equals(input.Force)
				) && 
				(
					this.ForceByPassingSafeMinSize == input.ForceByPassingSafeMinSize ||
					this.ForceByPassingSafeMinSize.Equals(input.ForceByPassingSafeMinSize)
				) && 
				(
					this.Hosts == input.Hosts ||
					(this.Hosts != null &&
					input.Hosts != null &&
					this.Hosts.SequenceEqual(input.Hosts))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			int hashCode = 41;
			
			// Starts at 41 and folds each field in with a factor of 59, e.g. 41 * 59 + h for the
			// first field; overflow wraps silently in an unchecked context.
			hashCode = hashCode * 59 + this.Force.GetHashCode();
			
			hashCode = hashCode * 59 + this.ForceByPassingSafeMinSize.GetHashCode();
			
			// The list's own GetHashCode is identity-based, so two Equal instances holding
			// distinct but equal lists can hash differently.
			if (this.Hosts != null)
				hashCode = hashCode * 59 + this.Hosts.GetHashCode();
		
			return hashCode;
		}

		/// <summary>
		/// No rules are checked yet; the result is always empty.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}

	/// <summary>
	/// Carries raw JSON text unchanged; ToJson returns it as given instead of serializing
	/// properties.
	/// </summary>
	public class ClusterCompactionSpecJsonWrapper : ClusterCompactionSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
	{
		#region Fields

		private readonly string _jsonString;

		#endregion

		#region Constructors

		/// <summary>
		/// Json Wrapper constructor
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public ClusterCompactionSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#endregion

		#region Properties/Fields

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new bool Force 
		{
			// The hiding properties throw on access, but code holding a base-typed reference
			// reaches the base virtual properties instead.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new bool ForceByPassingSafeMinSize 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new List<HostReference> Hosts 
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
			return this.Equals(input as ClusterCompactionSpec);
		}

		/// <summary>
		/// Returns true if ClusterCompactionSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterCompactionSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterCompactionSpec input)
		{
			if (input == null)
				return false;

			// Compares the stored text with the other object's ToJson ignoring case, so JSON that
			// differs only in whitespace or key order is unequal, and values differing only in
			// case are equal.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Throws NullReferenceException when constructed with a null string, and the hash is
			// case-sensitive although Equals ignores case.
			return _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}
}
