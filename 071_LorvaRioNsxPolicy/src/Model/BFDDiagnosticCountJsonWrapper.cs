/*
 * Carries a raw JSON string in place of a parsed BFDDiagnosticCount, so that it can still travel
 * through code typed as that model. The constructor stores the text once, and ToJson and GetJson
 * hand it back unchanged. Equality and hashing are computed from that text instead of from the
 * counters. Each counter property is redeclared to throw NotSupportedException, so the wrapper's
 * data lives only in the string.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is the JSON wrapper to map json string with oneOf/anyOf deserialization to BFDDiagnosticCount
    /// </summary>
    public class BFDDiagnosticCountJsonWrapper : BFDDiagnosticCount, IJsonWrapper
    {
        /// <summary>
        /// Set only by the constructor and never parsed; every output and comparison of the wrapper
        /// reads this value.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// No check is made on the argument; a null string is kept as is and later returned by
        /// ToJson.
        /// </summary>
        public BFDDiagnosticCountJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new rather than overridden, so the throw happens only when the member is
        /// reached through a BFDDiagnosticCountJsonWrapper-typed reference. A reference typed as
        /// BFDDiagnosticCount reaches the base property and its default of 0, because the wrapper
        /// never assigns it. The other eight counters below follow the same pattern.
        /// </summary>
        public new long AdministrativelyDownCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long ConcatenatedPathDownCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long ControlDetectionTimeExpiredCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long EchoFunctionFailedCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long ForwardingPlaneResetCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NeighborSignaledSessionDownCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NoDiagnosticCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long PathDownCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long ReverseConcatenatedPathDownCount
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serializer, so the text comes back exactly as it was passed in,
        /// without reformatting.
        /// </summary>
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
            return this.Equals(input as BFDDiagnosticCount);
        }

        public bool Equals(BFDDiagnosticCount input)
        {
            if (input == null)
                return false;
            // Compares text, not values, and ignores letter case. A wrapper holding
            // {"path_down_count":1} does not equal a plain model whose PathDownCount is 1, because
            // that model's ToJson gives indented output with line breaks and spaces. Two null
            // strings compare as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored string, so two wrappers holding identical text get the same hash
            // code.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
