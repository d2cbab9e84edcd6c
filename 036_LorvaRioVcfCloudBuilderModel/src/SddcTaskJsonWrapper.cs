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
	/// Carries raw JSON text for a task in place of the typed fields.
	/// </summary>
	public class SddcTaskJsonWrapper : SddcTask,IJsonWrapper
	{
		/// <summary>
		/// Set once in the constructor. All serialization, equality and hashing use only this
		/// string.
		/// </summary>
		private readonly string _jsonString;

		public SddcTaskJsonWrapper(string jsonString) 
		{
			// Stored without parsing. Whether the text is valid JSON is never checked here.
			_jsonString = jsonString;
		} 
		
		/// <summary>
		/// Timestamp representing the creation of sddc task.
		/// </summary>
		public new string CreationTimestamp 
		{
			// These throw only when called through the wrapper type. The base virtual properties
			// stay reachable through a SddcTask reference.
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		///Identifier of the SddcTask.
		/// </summary>
		public new string Id 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Value Object that contains localizable data capable to internationalize name.
		/// </summary>
		public new MessagePack LocalizableNamePack 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// Name of the sddc task.
		/// </summary>
		public new string Name 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		/// List of subtasks for this task.
		/// </summary>
		public new  List< SddcSubTask> SddcSubTasks 
		{
			get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
			set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
		}
		/// <summary>
		///Status of the SddcTask.
		/// </summary>
		public new string Status 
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
			// Callers holding a SddcTask reference receive the stored text because this method is
			// virtual in the base class.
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
			// Any SddcTask reaches the text comparison below.
			return this.Equals(input as SddcTask);
		}

		/// <summary>
		/// Returns true if SddcTask instances are equal
		/// </summary>
		/// <param name="input">Instance of SddcTask to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SddcTask input)
		{
			if (input == null)
			{
				return false;
			}

			// Ordinal and case-insensitive. For a plain SddcTask the other side is its indented
			// serialization, so whitespace and key order must match for the result to be true.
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
			// The hash is taken from the raw text with its case preserved.
			return  _jsonString.GetHashCode();
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public override global::System.Collections.Generic.IEnumerable<IValidationResult>  Validate()
		{
			// The stored text is not parsed, so the Id length rules in the base class never run
			// for a wrapper.
			yield break;
		}

	}

}
