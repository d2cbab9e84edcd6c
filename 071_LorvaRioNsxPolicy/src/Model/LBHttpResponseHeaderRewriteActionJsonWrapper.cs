/*
 * Carries an HTTP response header rewrite action as a raw JSON string instead of typed fields, so
 * prebuilt JSON can be passed wherever an LBHttpResponseHeaderRewriteAction is expected. The
 * constructor stores the text, and ToJson and GetJson return it unchanged. Equality compares it
 * against the other object's ToJson output, and the typed header properties throw
 * NotSupportedException on any read or write.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class LBHttpResponseHeaderRewriteActionJsonWrapper : LBHttpResponseHeaderRewriteAction, IJsonWrapper
    {
        private readonly string _jsonString;
        public LBHttpResponseHeaderRewriteActionJsonWrapper(string jsonString)
        {
            // Stored as given, with no parsing or checking of the text.
            _jsonString = jsonString;
        }

        public string HeaderName
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string HeaderValue
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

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
            // A null, or an object not derived from LBHttpResponseHeaderRewriteAction, becomes
            // null through the as cast, and the typed overload then returns false.
            return this.Equals(input as LBHttpResponseHeaderRewriteAction);
        }
        public bool Equals(LBHttpResponseHeaderRewriteAction input)
        {
            if (input == null)
            {
                return false;
            }
            // This is a text comparison, not a structural one: ordinal ignore-case makes
            // {"Header_Name":"X"} equal {"header_name":"x"}, but {"a":1} and {"a": 1} differ
            // because of the space.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {

            // Yields an empty sequence, so the wrapped JSON gets no validation here.
            yield break;
        }
    }
}
