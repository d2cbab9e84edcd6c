/*
 * Lets caller-supplied JSON text stand in wherever a DomainCreationSpec is expected, without
 * parsing it. The constructor stores the string, ToJson and GetJson return it unchanged, and
 * equality and hashing work on that text rather than on properties. Every property is redeclared
 * with new, so reading or writing it through the wrapper type throws NotSupportedException.
 * Through a DomainCreationSpec reference, the inherited properties, which stay unset, are reached
 * instead. Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
	public class DomainCreationSpecJsonWrapper : DomainCreationSpec, IJsonWrapper
	{
		/// <summary>
		/// Kept exactly as passed in, null included; nothing here checks that it holds JSON.
		/// </summary>
		private readonly string _jsonString;

		/// <summary>
		/// The base constructor also runs, leaving every inherited flag false and every inherited
		/// property null; only the text is stored.
		/// </summary>
		public DomainCreationSpecJsonWrapper(string jsonString)
		{
			_jsonString = jsonString;
		}

		                              /// <summary>
		                              /// Hiding with new rather than override means the throwing
		                              /// accessors apply only to code typed as
		                              /// DomainCreationSpecJsonWrapper. A DomainCreationSpec
		                              /// reference to the same object reads the base ComputeSpec,
		                              /// which is null.
		                              /// </summary>
		                              public new ComputeSpec ComputeSpec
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
                                    public new string DomainName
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
                                    public new NetworkSeparationSpec NetworkSeparationSpec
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
                                    public new NsxTSpec NsxTSpec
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
                                    public new string OrgName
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
                                    public new SsoDomainSpec SsoDomainSpec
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
                                    public new VcenterSpec VcenterSpec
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
                            
		/// <summary>
		/// Returns the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public override string ToJson()
		{
			// Returns the stored text verbatim, with no reformatting or indenting, so callers of
			// ToJson get exactly what the constructor received.
			return _jsonString;
		}
		/// <summary>
		/// Returns the jsonString
		/// </summary>
		/// <returns>JSON string</returns>
		public string GetJson()
		{
			// Returns the same stored text as ToJson.
			return _jsonString;
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// The as cast maps anything that is not a DomainCreationSpec to null. The call then
			// resolves to the wrapper's own typed overload below, which hides the base one.
			return Equals(input as DomainCreationSpec);
		}

		/// <summary>
		/// Returns true if DomainCreationSpec instances are equal
		/// </summary>
		/// <param name="input">Instance of DomainCreationSpec to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(DomainCreationSpec input) {
			if (input == null) {
				return false;
			}
			// Compares the stored text with the other object's ToJson output, ordinally and
			// ignoring case. Against another wrapper, that output is the other wrapper's raw text.
			// Against a plain DomainCreationSpec, it is Newtonsoft's indented output, so the
			// stored text must match that layout character for character, apart from letter case.
			return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Depends only on the stored text; the inherited properties take no part.
			return this._jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override IEnumerable<IValidationResult> Validate()
		{
			// Always an empty sequence; the wrapped text is not inspected.
			yield break;
		}
	}

}
