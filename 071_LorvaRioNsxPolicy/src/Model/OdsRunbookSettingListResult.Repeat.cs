using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Runtime.Serialization;
using JsonSubTypes;



namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Holds a list of runbook settings. Equality and hashing are based on the contents of
    /// Results.
    /// </summary>
    public  class OdsRunbookSettingListResult 
    {

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<OdsRunbookSetting> Results { get; set; }

        /// <summary>
        /// Generates a JSON string from this object
        /// </summary>
        /// <returns>The model as a JSON string</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }



        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as OdsRunbookSettingListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookSettingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSettingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSettingListResult input)
        {
            // Null or a non-matching type fails here, because Equals(object) passes its argument
            // through an "as" cast.
            if (input == null)
                return false;

            return this.Results == input.Results ||
                (this.Results != null && input.Results != null && this.Results.SequenceEqual(input.Results));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }


        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Carries raw JSON text in place of a parsed model. The hiding Results accessors throw
    /// NotSupportedException, so callers must read the text through GetJson or ToJson.
    /// </summary>
    public class OdsRunbookSettingListResultJsonWrapper : OdsRunbookSettingListResult, IJsonWrapper
    {
        private readonly string _jsonString;
        public OdsRunbookSettingListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// "new" only hides the base member, so a reference typed as the base class still reaches
        /// the inherited Results without throwing.
        /// </summary>
        new public List<OdsRunbookSetting> Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return Equals(input as OdsRunbookSettingListResult);
        }
        public new bool Equals(OdsRunbookSettingListResult input)
        {
            if (input == null)
                return false;
            // The comparison ignores case and uses ToJson on the other side, so formatting
            // differences such as indentation make equal data compare unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Throws NullReferenceException when the wrapper was built with null text.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
