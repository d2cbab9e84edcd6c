/*
 * Carries a TEP CSV record as stored JSON text instead of field values. ToJson and GetJson return
 * the text as given, and equality compares it, ignoring case, with the other record's ToJson
 * output. The hash is computed from the text alone. All four typed properties are hidden by
 * versions that throw, so the wrapper exposes nothing but the string.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyTepTableCsvRecordJsonWrapper : PolicyTepTableCsvRecord, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyTepTableCsvRecordJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This hides the base SegmentId rather than overriding it, so code holding a
        /// PolicyTepTableCsvRecord reference still reaches the base accessor and its field.
        /// </summary>
        public new string SegmentId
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
        public new string TepIp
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
        /// The hidden TepLabel throws on both get and set. Through the base type, the inherited
        /// value comes back as long's default of 0 unless it was assigned.
        /// </summary>
        public new long TepLabel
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
        public new string TepMacAddress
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

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as PolicyTepTableCsvRecord);
        }

        public bool Equals(PolicyTepTableCsvRecord input)
        {
            if (input == null)
            {
                return false;
            }

            // For a plain record, input.ToJson() is indented Json.NET output, so equality holds
            // only when the stored text matches that layout character for character apart from
            // case.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Uses only the stored string, so two wrappers holding identical text always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Yields nothing and does not call the base checks, so the wrapped JSON is never
        /// validated.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
