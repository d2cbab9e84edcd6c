using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries raw JSON for a cookie-time persistence setting. The typed field is hidden and
    /// throws.
    /// </summary>
    public class LBPersistenceCookieTimeJsonWrapper : LBPersistenceCookieTime, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given. Null is accepted here but breaks GetHashCode.
        /// </summary>
        public LBPersistenceCookieTimeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base property. Base-typed code still reads the base field.
        /// </summary>
        public new long CookieMaxIdle
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        override public string ToJson()
        {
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
            return Equals(input as LBPersistenceCookieTime);
        }

        /// <summary>
        /// Returns true if LBPersistenceCookieTime instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(LBPersistenceCookieTime input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares text without regard to case. The other side's ToJson must match this text's
            // formatting exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked against the CookieMaxIdle range.
            yield break;
        }
    }

}
