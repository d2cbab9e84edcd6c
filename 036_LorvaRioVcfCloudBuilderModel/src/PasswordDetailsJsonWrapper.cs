/*
 * Presents a JSON string as a PasswordDetails without parsing it. ToJson and GetJson return the
 * text as stored, and reading or writing any of the three typed properties through this type
 * throws. Equality and hashing both ignore letter case, so two wrappers that Equals accepts
 * produce the same hash.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class PasswordDetailsJsonWrapper : PasswordDetails, IJsonWrapper
    {
        /// <summary>
        /// Assigned once in the constructor and used by every member below.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="PasswordDetailsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string used to initialize object via deserialisaion</param>
        public PasswordDetailsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        #region  Shadow Properties
        public new string ExpiryDataRetrievalStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Shadowing the int count with new means a PasswordDetails reference still reads the base
        /// getter, which returns 0 here.
        /// </summary>
        public new int NumberOfDaysToExpiry { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string ValidityStatus { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        #endregion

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
            return this.Equals(input as PasswordDetails);
        }

        public bool Equals(PasswordDetails input)
        {
            if (input == null)
            {
                return false;
            }

            // Text comparison ignoring case only. Whitespace, key order and indentation must match
            // the other object's ToJson output exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Uses the same case-insensitive rule as Equals. For example, wrappers around
            // {"validityStatus":"OK"} and {"validitystatus":"ok"} compare equal and get the same
            // hash.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        /// <summary>
        /// Reports nothing; the stored text is not inspected.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
