/*
 * Lets an ExportRequestParameter travel as raw JSON text. The constructor keeps the string, and
 * ToJson and GetJson return it as given. Equals and GetHashCode are built on that string, and
 * Validate yields nothing. DraftPath and Passphrase are hidden by throwing members, so the wrapper
 * never exposes parsed values.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ExportRequestParameterJsonWrapper : ExportRequestParameter, IJsonWrapper
    {
        private readonly string _jsonString;

        public ExportRequestParameterJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so a caller holding an ExportRequestParameter reference gets the base
        /// property rather than the exception.
        /// </summary>
        public new string DraftPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public new string Passphrase { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");} set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ExportRequestParameter);
        }

        public bool Equals(ExportRequestParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // A plain ExportRequestParameter serializes as indented JSON, so a compact string such
            // as {"passphrase":"x"} does not equal an object whose only set field is Passphrase
            // "x".
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; the text is taken as it is.
            yield break;
        }
    }
}
