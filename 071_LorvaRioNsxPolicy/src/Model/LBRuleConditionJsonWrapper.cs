/*
 * Carries a load-balancer rule condition as a raw JSON string instead of typed fields. The
 * constructor keeps the text, ToJson and GetJson return it unchanged, and equality and hashing use
 * only that text, while the typed properties throw when touched.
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
	public class LBRuleConditionJsonWrapper : LBRuleCondition, IJsonWrapper
	{
		/// <summary>
		/// Type is virtual in the base class, so this override throws on get or set even through an
		/// LBRuleCondition reference.
		/// </summary>
		public override TypeEnum Type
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
		
		public LBRuleConditionJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}
                            
		/// <summary>
		/// Inverse is not virtual in the base class, so this declaration only hides it: through an
		/// LBRuleCondition reference the base value is read without an exception.
		/// </summary>
		public bool Inverse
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
            return this.Equals(input as LBRuleCondition);
        }

        /// <summary>
        /// Ordinal, case-insensitive text match against input.ToJson(): "{\"inverse\":true}"
        /// matches "{\"INVERSE\":TRUE}" but not the same JSON with different spacing.
        /// </summary>
        public new bool Equals(LBRuleCondition input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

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
