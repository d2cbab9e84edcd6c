using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is a object to wrap Json string returned from Service Provider (Server)
    /// without having to unmarshal Json string response into objects
    /// Json string wrapped in this object can be parsed to language native dto object
    /// in SDK code as result of data plane operation or within application code
    /// </summary>
    public class IdsSettingsJsonWrapper : IdsSettings, IJsonWrapper
    {
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
		/// <summary>
		/// The text stays unparsed. All settings properties throw when reached through this type.
		/// </summary>
		private readonly string _jsonString;
#pragma warning restore CS0108 // Member hides inherited member; missing new keyword
        public IdsSettingsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Only this property is an override, so it throws even through an IdsSettings reference,
        /// including inside the base GetHashCode and during base serialization.
        /// </summary>
        public override OversubscriptionEnum? Oversubscription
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
        /// The bool properties are hidden with new, so base-typed code still reads their unset
        /// defaults without throwing.
        /// </summary>
        public new bool AutoUpdate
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


        public new bool IdsEventsToSyslog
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


        public new bool IdsEverEnabled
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdsSettings);
        }

        /// <summary>
        /// Returns true if IdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSettings input)
        {
            if (input == null)
                return false;
            // Equality ignores case against the other object's ToJson. For a parsed IdsSettings,
            // that is its indented serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // This hash is case-sensitive and throws on null text, so it can disagree with Equals,
            // which ignores case.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated for raw text.
            yield break;
        }

    }
}
