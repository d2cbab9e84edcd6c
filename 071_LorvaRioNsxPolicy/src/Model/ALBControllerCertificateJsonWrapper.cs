/*
 * Carries an ALBControllerCertificate as raw JSON text. The constructor stores the string, ToJson
 * and GetJson return it untouched, and Equals and GetHashCode compare and hash that text. The
 * Cert, ClusteringId, Csr and Name redeclarations throw NotSupportedException from both accessors,
 * and Validate yields nothing.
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
    public class ALBControllerCertificateJsonWrapper : ALBControllerCertificate, IJsonWrapper
    {
        /// <summary>
        /// Only state, assigned once in the constructor.
        /// </summary>
        readonly string _jsonString;

        public ALBControllerCertificateJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base's virtual Cert without override, so only wrapper-typed references throw;
        /// a base-typed reference reads the base value, which is null here.
        /// </summary>
        public string Cert { 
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

        public string Csr { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string Name { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        /// <summary>
        /// Replaces the base's indented JsonConvert output with the stored text.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ALBControllerCertificate);
        }

        public bool Equals(ALBControllerCertificate input)
        {
            if (input == null)
                return false;
            
            // Ordinal, case-insensitive comparison of the text with the other side's ToJson. A
            // plain certificate never emits clustering_id, because its ShouldSerializeClusteringId
            // returns false. So a wrapper whose text contains clustering_id cannot equal any plain
            // certificate.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

#pragma warning disable CS1591

        public override int GetHashCode()
        {
            // A null string from the constructor makes this throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

#pragma warning restore CS1591
        public override IEnumerable<IValidationResult> Validate()
        {
            // Json Wrapper object, just returning
            yield break;
        }

    }
}
