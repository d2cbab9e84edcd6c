/*
 * Wraps a JSON string so it can travel wherever an ALBControllerCertificateCsr is expected,
 * without being parsed into fields. The constructor keeps the text, and ToJson overrides the base
 * serializer to return it unchanged. Equals and GetHashCode work on the text rather than on the
 * eleven CSR properties. Every property redeclared here throws NotSupportedException in both
 * accessors, and Validate yields no results, so nothing inside the string is checked.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{ 
    public class ALBControllerCertificateCsrJsonWrapper : ALBControllerCertificateCsr, IJsonWrapper
    {
        /// <summary>
        /// Sole state of the wrapper, set once by the constructor.
        /// </summary>
        readonly string _jsonString;

        public ALBControllerCertificateCsrJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override or new, this hides the base's virtual Algorithm instead of
        /// replacing it. Code holding the object as ALBControllerCertificateCsr still reaches the
        /// base property, which returns the never-set base value, null. Only a wrapper-typed
        /// reference hits the exception, and the same holds for every property below.
        /// </summary>
        public string Algorithm { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string ClusteringId { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string CommonName { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string Country { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string Email { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string KeySize { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string Locality { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string Organization { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string OrganizationUnit { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string StateName { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        /// <summary>
        /// The one list-valued member. The base compares it element by element with SequenceEqual,
        /// but the wrapper never reaches that comparison because its Equals looks only at text.
        /// </summary>
        public List<string> SubjectAltNames { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        /// <summary>
        /// Returns the stored text verbatim; base-typed callers get this too because ToJson is
        /// virtual in the base.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        public override bool Equals(Object input)
        {
            // The as cast yields null for any object of another type, and the overload below turns
            // that into false.
            return this.Equals(input as ALBControllerCertificateCsr);
        }

        public bool Equals(ALBControllerCertificateCsr input)
        {
            if (input == null)
                return false;
            
            // Text against text, ordinal and case-insensitive. A plain ALBControllerCertificateCsr
            // serializes indented and leaves out unset properties and clustering_id. With only
            // CommonName set to "a", it produces a multi-line object holding just common_name. A
            // wrapper holding the compact {"common_name":"a"} therefore does not equal it, while a
            // wrapper holding the identical indented text in any letter case does.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

#pragma warning disable CS1591

        public override int GetHashCode()
        {
            // Hashes the stored text; a null string passed to the constructor makes this throw
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

#pragma warning restore CS1591
        /// <summary>
        /// Overrides the base Validate, which is also empty, so nothing is checked, not even the
        /// required common_name.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Json Wrapper object, just returning
            yield break;
        }

    }
}
