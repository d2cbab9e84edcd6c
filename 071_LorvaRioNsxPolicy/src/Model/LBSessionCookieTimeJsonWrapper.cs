using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Json string representation of class LBSessionCookieTime
    /// </summary>
    public class LBSessionCookieTimeJsonWrapper : LBSessionCookieTime, EvteTo.Binding.OpenApi.Model.IJsonWrapper{

        /// <summary>
        /// Raw JSON text, kept as given.
        /// </summary>
        private readonly string _jsonString;


        /// <summary>
        /// Initializes a new instance of the <see cref="LBSessionCookieTimeJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">json string.</param>
        public LBSessionCookieTimeJsonWrapper(string jsonString)
        {
            // Stored as given, with no null check.
            this._jsonString  = jsonString;
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long CookieMaxIdle {
            // Hides the base property; when used through the base type, the base value and its
            // set-tracking still apply.
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// This property implementation is not used in anywhere, added to fix compilation error
        /// </summary>
        public long CookieMaxLife {
            get { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { 
            throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }


        /// <summary>
        /// To Json
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
        {
            // The wrapped text is returned as the JSON, unparsed.
            return this._jsonString;
        }

        /// <summary>
        /// To Json string
        /// </summary>
        /// <returns>Returns the wrapped json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Checks equality by comparing the values of all the properties of this instance against the
        /// values of all the properties of the other instance. Two instances are equal if all their properties are equal.
        /// </summary>
        /// <param name="input">Instance of LBSessionCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            // Other types become null and compare unequal.
            return this.Equals(input as LBSessionCookieTime);
        }

        /// <summary>
        /// Checks equality by comparing the values of all the properties of this instance against the
        /// values of all the properties of another instance. Two instances are equal if all their properties are equal.
        /// </summary>
        /// <param name="input">Instance of LBSessionCookieTime to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBSessionCookieTime input)
        {
            if (input == null)
                return false;

            // Text equality ignoring case; layout differences make equal data unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, unlike Equals; throws on a null wrapped string.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The range checks of LBSessionCookieTime are skipped for wrapped text.
            yield break;
        }

    }

}
