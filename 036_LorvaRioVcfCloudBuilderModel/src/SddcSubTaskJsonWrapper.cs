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
	/// Holds a JSON text as it was received and returns it unchanged in place of the object's
	/// fields.
	/// </summary>
	public class SddcSubTaskJsonWrapper : SddcSubTask,IJsonWrapper
	{
		/// <summary>
		/// Set only in the constructor and never changed afterwards. It is the only state this type
		/// uses.
		/// </summary>
		private readonly string _jsonString;

		public SddcSubTaskJsonWrapper(string jsonString) 
		{
			// The text is stored as given. It is not parsed or checked here.
			_jsonString = jsonString;
		} 
		
		/// <summary>
		/// Creation timestamp of the sddc subtask.
		/// </summary>
		public new string CreationTimestamp 
		{
			// The `new` members hide the base properties only when the object is accessed through
			// the wrapper type. Through a SddcSubTask reference the virtual base property runs
			// instead, and it reads the base fields, which stay unset.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Description of  the subtask.
		/// </summary>
		public new string Description 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Detailed error information.
		/// </summary>
		public new  List< Error> Errors 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Value Object that contains localizable data capable to internationalize description.
		/// </summary>
		public new MessagePack LocalizableDescriptionPack 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Value object that contains localizable data capable to internationalize name.
		/// </summary>
		public new MessagePack LocalizableNamePack 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Name of the subtask.
		/// </summary>
		public new string Name 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Description of sddc substask execution step.
		/// </summary>
		public new string ProcessingStateDescription 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Name of sddc substask execution step.
		/// </summary>
		public new string ProcessingStateName 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Identifier of the respective sddc.
		/// </summary>
		public new string SddcId 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// State of the Sddc Subtask.
		/// </summary>
		public new string Status 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Recent update timestamp of the sddc subtask.
		/// </summary>
		public new string UpdateTimestamp 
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
			// Overrides the base serialization, so callers that call ToJson on a SddcSubTask
			// reference get the stored text exactly as received.
			return _jsonString;
		}

		/// <summary>
		/// Same text as ToJson. This is the member exposed through IJsonWrapper.
		/// </summary>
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
			// Any SddcSubTask is accepted here, including a plain instance, not only other
			// wrappers.
			return this.Equals(input as SddcSubTask);
		}

		/// <summary>
		/// Returns true if SddcSubTask instances are equal
		/// </summary>
		/// <param name="input">Instance of SddcSubTask to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SddcSubTask input)
		{
			if (input == null)
			{
				return false;
			}

			// The comparison is ordinal and ignores case. The input's ToJson is used, so another
			// wrapper gives its raw text, while a plain SddcSubTask gives indented serialized
			// output. Equality therefore depends on matching text, not on the field values.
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
			// The hash comes from the exact raw text and is case-sensitive, unlike the
			// case-insensitive comparison in Equals.
			return  _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override global::System.Collections.Generic.IEnumerable<IValidationResult>  Validate()
		{
			// The wrapped text is never inspected, so validation yields no results.
			yield break;
		}

	}

}
