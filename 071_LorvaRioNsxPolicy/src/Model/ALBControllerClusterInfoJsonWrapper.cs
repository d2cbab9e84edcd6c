/*
 * Lets a JSON string stand in for an ALBControllerClusterInfo without parsing it. The constructor
 * stores the text once. ToJson overrides the base serializer to return it as is, GetJson returns
 * the same text, and Equals and GetHashCode operate on the text. All nine property redeclarations
 * throw NotSupportedException, and Validate yields no results.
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
    public class ALBControllerClusterInfoJsonWrapper : ALBControllerClusterInfo, IJsonWrapper
    {
        /// <summary>
        /// The stored JSON; the only state, never changed after construction.
        /// </summary>
        readonly string _jsonString;

        public ALBControllerClusterInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, this hides the base's virtual ClusterName. The exception is
        /// thrown only through a wrapper-typed reference; base-typed code sees the base version
        /// with its private setter. The same holds for the properties below.
        /// </summary>
        public string ClusterName { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string ClusterState { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string ClusterUuid { 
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

        /// <summary>
        /// Error and Nodes are the only members the base lets outside callers set; here they throw
        /// like the rest.
        /// </summary>
        public AlbControllerClusterRuntimeError Error { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public List<ALBControllerNodeInfo> Nodes { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string Reason { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string _Version { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        public string VirtualIp { 
                get {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
                set {
                    throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                } 
            }

        /// <summary>
        /// For a plain ALBControllerClusterInfo, the base ToJson can emit at most error and nodes,
        /// since its seven other ShouldSerialize methods return false. This override instead
        /// returns the stored text with whatever members it holds.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        public string GetJson() { return _jsonString; }

        public override bool Equals(Object input)
        {
            return this.Equals(input as ALBControllerClusterInfo);
        }

        public bool Equals(ALBControllerClusterInfo input)
        {
            if (input == null)
                return false;
            
            // Ordinal, case-insensitive text comparison. A plain cluster info serializes error and
            // nodes only when they were set, so one built with the default constructor and nothing
            // assigned serializes to {}. A wrapper holding {} equals it, while a wrapper whose
            // text includes a cluster_state member never equals any plain instance.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

#pragma warning disable CS1591

        public override int GetHashCode()
        {
            // With a null string from the constructor this throws NullReferenceException.
            return _jsonString.GetHashCode();
        }

#pragma warning restore CS1591
        /// <summary>
        /// Empty like the base Validate; nothing in the stored text is examined.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Json Wrapper object, just returning
            yield break;
        }

    }
}
