/*
 * Wraps a select-pool action as a raw JSON string; the text given to the constructor is what
 * ToJson and GetJson return and what Equals and GetHashCode work on.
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
	public class LBSelectPoolActionJsonWrapper : LBSelectPoolAction, IJsonWrapper
	{
		private readonly string _jsonString;
		
		public LBSelectPoolActionJsonWrapper(string jsonString) : base()
		{
			_jsonString = jsonString;
		}
                                                                                            
		/// <summary>
		/// Declared without override, so it hides the virtual base PoolId: the throwing accessors
		/// run only through a wrapper-typed reference, and an LBSelectPoolAction reference still
		/// reaches the base property.
		/// </summary>
		public string PoolId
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
            return this.Equals(input as LBSelectPoolAction);
        }

        /// <summary>
        /// Against a plain LBSelectPoolAction, input.ToJson() is its indented serialization, so the
        /// wrapped text must match that layout exactly, differing at most in letter case.
        /// </summary>
        public new bool Equals(LBSelectPoolAction input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing and does not call base.Validate, so a wrapper never reports validation
        /// results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
		
	}
}
