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
	/// Network profile used when expanding a cluster, holding NSX-T host switch configurations.
	/// </summary>
	[DataContract(Name = "ClusterExpansionNetworkProfile")]
	public class ClusterExpansionNetworkProfile : IEquatable<ClusterExpansionNetworkProfile>, IValidatableObject
	{
		#region Properties

		private string _Description;

		/// <summary>
		/// A description of this expansion network profile.
		/// </summary>
		/// <value>A description of this expansion network profile.</value>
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
		/// The name of this expansion network profile.
		/// </summary>
		/// <value>The name of this expansion network profile.</value>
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

		private List<NsxtHostSwitchConfig> _NsxtHostSwitchConfigs;

		/// <summary>
		/// Serialized only once assigned, and then only when not null.
		/// </summary>
		[DataMember(Name = "nsxtHostSwitchConfigs", EmitDefaultValue = false)]
		public virtual List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs
		{
			get
			{
				return _NsxtHostSwitchConfigs;
			}

			set
			{
				_NsxtHostSwitchConfigs = value;
				_flagNsxtHostSwitchConfigs = true;
			}
		}

		private bool _flagNsxtHostSwitchConfigs;

		/// <summary>
		/// Returns true if NsxtHostSwitchConfigs has been set and should be serialized.
		/// </summary>
		/// <returns>true if set (boolean)</returns>
		public bool ShouldSerializeNsxtHostSwitchConfigs()
		{
			return _flagNsxtHostSwitchConfigs;
		}
		#endregion

		#region Constructors

		[JsonConstructorAttribute]
		public ClusterExpansionNetworkProfile()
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
			return this.Equals(input as ClusterExpansionNetworkProfile);
		}

		/// <summary>
		/// Returns true if ClusterExpansionNetworkProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNetworkProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterExpansionNetworkProfile input)
		{
			if (input == null)
				return false;

			// Host switch configs compare in list order via their own Equals; two null lists are
			// equal, one null one empty are not.
			return 
				(
					this.Description == input.Description ||
					(this.Description != null &&
					this.Description.Equals(input.Description))
				) && 
				(
					this.Name == input.Name ||
					(this.Name != null &&
					this.Name.Equals(input.Name))
				) && 
				(
					this.NsxtHostSwitchConfigs == input.NsxtHostSwitchConfigs ||
					(this.NsxtHostSwitchConfigs != null &&
					input.NsxtHostSwitchConfigs != null &&
					this.NsxtHostSwitchConfigs.SequenceEqual(input.NsxtHostSwitchConfigs))
				);
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			int hashCode = 41;
			
			if (this.Description != null)
				hashCode = hashCode * 59 + this.Description.GetHashCode();
			
			if (this.Name != null)
				hashCode = hashCode * 59 + this.Name.GetHashCode();
			
			// List hash combines each host switch config in list order, matching Equals.
			if (this.NsxtHostSwitchConfigs != null)
				foreach (var config in this.NsxtHostSwitchConfigs)
					hashCode = hashCode * 59 + (config != null ? config.GetHashCode() : 0);
		
			return hashCode;
		}

		public virtual IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}

	/// <summary>
	/// JSON-text wrapper for a network profile; ToJson and GetJson both return the stored string.
	/// </summary>
	public class ClusterExpansionNetworkProfileJsonWrapper : ClusterExpansionNetworkProfile, EvteTo.Binding.OpenApi.Model.IJsonWrapper
	{
		#region Fields

		private readonly string _jsonString;

		#endregion

		#region Constructors

		/// <summary>
		/// Json Wrapper constructor
		/// </summary>
		/// <param name="jsonString">JSON string</param>
		public ClusterExpansionNetworkProfileJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}
		#endregion

		#region Properties/Fields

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

		/// <summary>
		/// This object is only used to wrap Json string. Non of the properties are used in anyway
		/// </summary>
		public new List<NsxtHostSwitchConfig> NsxtHostSwitchConfigs 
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
			return this.Equals(input as ClusterExpansionNetworkProfile);
		}

		/// <summary>
		/// Returns true if ClusterExpansionNetworkProfile instances are equal
		/// </summary>
		/// <param name="input">Instance of ClusterExpansionNetworkProfile to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(ClusterExpansionNetworkProfile input)
		{
			if (input == null)
				return false;

			// Compares stored text against the argument's serialized form, ignoring case.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Null stored text throws here.
			return _jsonString.GetHashCode();
		}

		public override IEnumerable<IValidationResult> Validate()
		{
			yield break;
		}
		#endregion
	}
}
