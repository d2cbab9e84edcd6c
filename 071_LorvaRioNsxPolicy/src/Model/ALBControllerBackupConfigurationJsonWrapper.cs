/*
 * Stands in for an ALBControllerBackupConfiguration when only its JSON text is at hand. The
 * constructor stores the string, and ToJson and GetJson hand it back unchanged. Equals and
 * GetHashCode work on that string instead of on property values. All six property redeclarations
 * throw NotSupportedException from both accessors, so the object is passed around and serialized
 * but never read field by field. Validate reports nothing, so the stored text is never checked.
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
    public class ALBControllerBackupConfigurationJsonWrapper : ALBControllerBackupConfiguration, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON exactly as given to the constructor; it is the only state, assigned once
        /// and never changed.
        /// </summary>
        readonly string _jsonString;

        public ALBControllerBackupConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override or new, this hides the base member rather than replacing it.
        /// The exception fires only when the property is reached through a reference typed as this
        /// wrapper; a base-typed reference reaches the base property instead. The same holds for
        /// the five properties below.
        /// </summary>
        public string BackupLocation { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string BackupPassphrase { 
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

        public string Password { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string ServerAddress { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string Username { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        /// <summary>
        /// Because this overrides the base ToJson, a caller holding the object as the base type
        /// still gets the stored text back verbatim, with no reformatting.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ALBControllerBackupConfiguration);
        }

        public bool Equals(ALBControllerBackupConfiguration input)
        {
            if (input == null)
                return false;
            
            // Compares the stored text with the other object's ToJson output, ordinally and
            // ignoring case. Spacing therefore counts: a compact {"a":1} does not match the same
            // data written with other whitespace, while {"a":"x"} matches {"A":"X"}.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

#pragma warning disable CS1591

        public override int GetHashCode()
        {
            // The constructor does not check for null; with a null string this throws
            // NullReferenceException, while ToJson and GetJson just return null.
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
