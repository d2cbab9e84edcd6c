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
	/// Network parameters for cluster expansion: profiles plus an NSX cluster spec.
	/// </summary>
	[DataContract(Name = "ClusterExpansionNetworkSpec")]
	public class ClusterExpansionNetworkSpec : IEquatable<ClusterExpansionNetworkSpec>, IValidatableObject
	{
		#region Properties

		private List<ClusterExpansionNetworkProfile> _NetworkProfiles;

		[DataMember(Name = "networkProfiles", EmitDefaultValue = false)]
		public virtual List<ClusterExpansionNetworkProfile> NetworkProfiles
		{
			get
			{
				return _NetworkProfiles;
			}

			set
			{
				_NetworkProfiles = value;
				// A null list assigned here sets the flag yet is still dropped by EmitDefaultValue
				// = false.
				_flagNetworkProfiles = true;
			}
		}

		private bool _flagNetworkProfiles;

		/// <summary>
		/// Returns true if NetworkProfiles has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeNetworkProfiles()
		{
			return _flagNetworkProfiles;
		}

		private ClusterExpansionNsxSpec _NsxClusterSpec;

		/// <summary>
		/// ClusterExpansion parameters for NSXT
		/// </summary>
		/// <value>ClusterExpansion parameters for NSXT</value>
		[DataMember(Name = "nsxClusterSpec", EmitDefaultValue = false)]
		public virtual ClusterExpansionNsxSpec NsxClusterSpec
		{
			get
			{
				return _NsxClusterSpec;
			}

			set
			{
				_NsxClusterSpec = value;
				_flagNsxClusterSpec = true;
			}
		}

		private bool _flagNsxClusterSpec;

		/// <summary>
		/// Returns true if NsxClusterSpec has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeNsxClusterSpec()
		{
			return _flagNsxClusterSpec;
		}
		#endregion

		#region Constructors

		[JsonConstructorAttribute]
		public ClusterExpansionNetworkSpec()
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
			return this.Equals(input as ClusterExpansionNetworkSpec);
		}

		/// <summary>
		/// Returns true if ClusterExpansionNetworkSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNetworkSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterExpansionNetworkSpec input)
		{
			if (input == null)
				return false;

			// Profiles compare pairwise in order using ClusterExpansionNetworkProfile.Equals; the
			// nested spec uses its own Equals.
			return 
				(
					this.NetworkProfiles == input.NetworkProfiles ||
					(this.NetworkProfiles != null &&
					input.NetworkProfiles != null &&
					this.NetworkProfiles.SequenceEqual(input.NetworkProfiles))
				) && 
				(
					this.NsxClusterSpec == input.NsxClusterSpec ||
					(this.NsxClusterSpec != null &&
					this.NsxClusterSpec.Equals(input.NsxClusterSpec))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			int hashCode = 41;
			
			// Reference-based list hash breaks the Equals/GetHashCode contract for lists that are
			// equal by content.
			if (this.NetworkProfiles != null)
				hashCode = hashCode * 59 + this.NetworkProfiles.GetHashCode();
			
			if (this.NsxClusterSpec != null)
				hashCode = hashCode * 59 + this.NsxClusterSpec.GetHashCode();
		
			return hashCode;
		}

		/// <summary>
		/// Always yields no results; nested profiles and the NSX spec are not validated.
		/// </summary>
		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}

	/// <summary>
	/// Wrapper carrying network-spec JSON verbatim; typed access throws.
	/// </summary>
	public class ClusterExpansionNetworkSpecJsonWrapper : ClusterExpansionNetworkSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
	{
		#region Fields

		private readonly string _jsonString;

		#endregion

		#region Constructors

		/// <summary>
		/// Json Wrapper constructor
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public ClusterExpansionNetworkSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#endregion

		#region Properties/Fields

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new List<ClusterExpansionNetworkProfile> NetworkProfiles 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new ClusterExpansionNsxSpec NsxClusterSpec 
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
			return this.Equals(input as ClusterExpansionNetworkSpec);
		}

		/// <summary>
		/// Returns true if ClusterExpansionNetworkSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNetworkSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterExpansionNetworkSpec input)
		{
			if (input == null)
				return false;

			// Ignores case over the whole text, including values inside nested profiles.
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
