/*
 * Lets a server SSL profile travel as a raw JSON string where an LBServerSslProfile is expected.
 * The constructor keeps the text; ToJson and GetJson return it as is, and equality and hashing use
 * only that text. LBServerSslProfile.Equals switches to comparing ToJson output whenever either
 * side is an IJsonWrapper, so a typed profile and a wrapper are compared by their JSON text from
 * either side.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
	public class LBServerSslProfileJsonWrapper : LBServerSslProfile, IJsonWrapper
	{
		/// <summary>
		/// CipherGroupLabel, Ciphers and Protocols are virtual in the base, so these overrides
		/// throw on every access whatever the reference type; base Equals tests for IJsonWrapper
		/// before reading any property, so comparisons never reach them.
		/// </summary>
		public override CipherGroupLabelEnum? CipherGroupLabel
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		public override List<CiphersEnum> Ciphers
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		public override List<ProtocolsEnum> Protocols
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
		
		private readonly string _jsonString;
		
		public LBServerSslProfileJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}
                                    
		/// <summary>
		/// IsFips, IsSecure and SessionCacheEnabled are plain declarations that hide the base
		/// members, so they throw only through a wrapper-typed reference.
		/// </summary>
		public bool IsFips
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public bool IsSecure
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
		public bool SessionCacheEnabled
		{
			get
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
			set
			{
				throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
			}
		}
	
        public override string ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

		public override bool Equals(object input)
        {
            return this.Equals(input as LBServerSslProfile);
        }

        public new bool Equals(LBServerSslProfile input)
        {
            // A null input, or any object that is not an LBServerSslProfile, gives false before
            // any text is compared.
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes only the stored text, so wrappers holding identical strings share a hash; a
        /// wrapper built from null throws NullReferenceException here.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
		
	}
}
