/*
 * Carries an AlbControllerClusterRuntimeError as raw JSON. The stored string is what ToJson and
 * GetJson return, and what Equals and GetHashCode use. The ErrorCode and ErrorMessage
 * redeclarations throw NotSupportedException from both accessors.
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
    public class AlbControllerClusterRuntimeErrorJsonWrapper : AlbControllerClusterRuntimeError, IJsonWrapper
    {
        readonly string _jsonString;

        public AlbControllerClusterRuntimeErrorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base's virtual ErrorCode; base-typed references still read the base value, 0.
        /// </summary>
        public int ErrorCode { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string ErrorMessage { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        public override bool Equals(Object input)
        {
            return this.Equals(input as AlbControllerClusterRuntimeError);
        }

        public bool Equals(AlbControllerClusterRuntimeError input)
        {
            if (input == null)
                return false;
            
            // Compares with the other side's ToJson, ordinal and case-insensitive. A plain error
            // always serializes to {}, since both its members are suppressed. So a wrapper holding
            // {} equals every plain error, whatever its code or message.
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
