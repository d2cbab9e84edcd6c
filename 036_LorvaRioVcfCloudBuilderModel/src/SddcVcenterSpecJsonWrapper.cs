using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
	/// <summary>
	/// Keeps the spec as unchanged JSON text instead of typed fields.
	/// </summary>
	public class SddcVcenterSpecJsonWrapper : SddcVcenterSpec,IJsonWrapper
	{
		/// <summary>
		/// Set once in the constructor and never changed afterwards.
		/// </summary>
		private readonly string _jsonString;

		public SddcVcenterSpecJsonWrapper(string jsonString) 
		{
			// The text is stored as given. Its length rules are not applied, because Validate
			// below yields nothing.
			_jsonString = jsonString;
		} 
		
		/// <summary>
		/// License file for Vcenter(Base64 encoded).
		/// </summary>
		public new string LicenseFile 
		{
			// These throw only through the wrapper type. Through a SddcVcenterSpec reference the
			// base properties run and return unset values.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Base64 encoded root password for Vcenter.
		/// </summary>
		public new string RootVcenterPassword 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// SSH Thumbprint of the Vcenter.
		/// </summary>
		public new string SshThumbprint 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// SSL Thumbprint of the Vcenter.
		/// </summary>
		public new string SslThumbprint 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Storage size of the Vcenter.
		/// </summary>
		public new string StorageSize 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Hostname of Vcenter.
		/// </summary>
		public new string VcenterHostname 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// IP Address of Vcenter.
		/// </summary>
		public new string VcenterIp 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// VM size of the Vcenter.
		/// </summary>
		public new string VmSize 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		
		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Replaces the base serialization, so the stored text is emitted as given, field for
			// field.
			return _jsonString;
		}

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
			// Any SddcVcenterSpec, wrapped or plain, is compared by its ToJson text.
			return this.Equals(input as SddcVcenterSpec);
		}

		/// <summary>
		/// Returns true if SddcVcenterSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of SddcVcenterSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SddcVcenterSpec input)
		{
			if (input == null)
			{
				return false;
			}

			// The comparison ignores case, so texts that differ only in letter case count as
			// equal. This includes string values inside the JSON.
			if (String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Hashes the exact text, so its case sensitivity differs from the case-insensitive
			// rule in Equals.
			return  _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override global::System.Collections.Generic.IEnumerable<IValidationResult>  Validate()
		{
			// The base password and IP length checks are not applied to the wrapped text.
			yield break;
		}

	}

}
