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
	/// NSX parameters for expansion: TEP IP address pools and uplink profiles.
	/// </summary>
	[DataContract(Name = "ClusterExpansionNsxSpec")]
	public class ClusterExpansionNsxSpec : IEquatable<ClusterExpansionNsxSpec>, IValidatableObject
	{
		#region Properties

		private List<IpAddressPoolSpec> _IpAddressPoolsSpec;

		/// <summary>
		/// Contains NSXT TEP IP addresses
		/// </summary>
		/// <value>Contains NSXT TEP IP addresses</value>
		[DataMember(Name = "ipAddressPoolsSpec", EmitDefaultValue = false)]
		public virtual List<IpAddressPoolSpec> IpAddressPoolsSpec
		{
			get
			{
				return _IpAddressPoolsSpec;
			}

			set
			{
				_IpAddressPoolsSpec = value;
				_flagIpAddressPoolsSpec = true;
			}
		}

		private bool _flagIpAddressPoolsSpec;

		/// <summary>
		/// Returns true if IpAddressPoolsSpec has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeIpAddressPoolsSpec()
		{
			return _flagIpAddressPoolsSpec;
		}

		private List<UplinkProfile> _UplinkProfiles;

		/// <summary>
		/// An ordered list of uplinkProfiles
		/// </summary>
		/// <value>An ordered list of uplinkProfiles</value>
		[DataMember(Name = "uplinkProfiles", EmitDefaultValue = false)]
		public virtual List<UplinkProfile> UplinkProfiles
		{
			get
			{
				return _UplinkProfiles;
			}

			set
			{
				_UplinkProfiles = value;
				_flagUplinkProfiles = true;
			}
		}

		private bool _flagUplinkProfiles;

		/// <summary>
		/// Returns true if UplinkProfiles has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeUplinkProfiles()
		{
			return _flagUplinkProfiles;
		}
		#endregion

		#region Constructors

		[JsonConstructorAttribute]
		public ClusterExpansionNsxSpec()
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
			return this.Equals(input as ClusterExpansionNsxSpec);
		}

		/// <summary>
		/// Returns true if ClusterExpansionNsxSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNsxSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterExpansionNsxSpec input)
		{
			if (input == null)
				return false;

			// Both lists must match element by element in order; reordered pools or uplinks are
			// unequal.
			return 
				(
					this.IpAddressPoolsSpec == input.IpAddressPoolsSpec ||
					(this.IpAddressPoolsSpec != null &&
					input.IpAddressPoolsSpec != null &&
					this.IpAddressPoolsSpec.SequenceEqual(input.IpAddressPoolsSpec))
				) && 
				(
					this.UplinkProfiles == input.UplinkProfiles ||
					(this.UplinkProfiles != null &&
					input.UplinkProfiles != null &&
					this.UplinkProfiles.SequenceEqual(input.UplinkProfiles))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			int hashCode = 41;
			
			// List hashes are identity-based, so this hash tracks list instances, not their
			// contents.
			if (this.IpAddressPoolsSpec != null)
				hashCode = hashCode * 59 + this.IpAddressPoolsSpec.GetHashCode();
			
			if (this.UplinkProfiles != null)
				hashCode = hashCode * 59 + this.UplinkProfiles.GetHashCode();
		
			return hashCode;
		}

		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}

	/// <summary>
	/// Wraps NSX spec JSON unchanged; the typed lists throw on access.
	/// </summary>
	public class ClusterExpansionNsxSpecJsonWrapper : ClusterExpansionNsxSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper
	{
		#region Fields

		private readonly string _jsonString;

		#endregion

		#region Constructors

		/// <summary>
		/// Json Wrapper constructor
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public ClusterExpansionNsxSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#endregion

		#region Properties/Fields

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new List<IpAddressPoolSpec> IpAddressPoolsSpec 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new List<UplinkProfile> UplinkProfiles 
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
			return this.Equals(input as ClusterExpansionNsxSpec);
		}

		/// <summary>
		/// Returns true if ClusterExpansionNsxSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNsxSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterExpansionNsxSpec input)
		{
			if (input == null)
				return false;

			// An instance typed as the base class compares through its own indented ToJson against
			// this text, ignoring case.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Throws when the wrapper was built with null text.
			return _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}
}
