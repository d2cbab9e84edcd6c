/*
 * Holds a JSON text for a node's system-status properties so it can stand in for a
 * NodeStatusProperties model and be written back exactly as received. The constructor stores the
 * text in a readonly field. ToJson and GetJson return it unchanged, Equals compares it with the
 * other object's ToJson output while ignoring case, and GetHashCode is taken from it. Every typed
 * property accessor throws NotSupportedException, so the object carries no field values.
 * NodeStatusProperties.Equals also switches to comparing ToJson text when either side is an
 * IJsonWrapper, so a wrapper and a plain object compare by text whichever side the call starts
 * from.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class NodeStatusPropertiesJsonWrapper : NodeStatusProperties, IJsonWrapper
    {
        /// <summary>
        /// This is the wrapper's only state. The inherited properties of NodeStatusProperties are
        /// never assigned, so their backing values stay at their defaults of 0, false or null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Runs the NodeStatusProperties constructor first, then stores the text without parsing or
        /// checking it.
        /// </summary>
        public NodeStatusPropertiesJsonWrapper(string  jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Source is the only property here declared with override, so it throws even through a
        /// NodeStatusProperties reference. For that reason base code must not read Source on a
        /// wrapper. The base Equals leaves through its IJsonWrapper branch before comparing fields,
        /// and the base GetHashCode, which reads Source, is replaced below.
        /// </summary>
        public override NodeStatusProperties.SourceEnum? Source {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is declared without override, so it hides the virtual base CpuCores. Through a
        /// NodeStatusProperties reference, the base getter runs and returns the never-set default 0
        /// instead of throwing. Every property below works the same way, so for all of them the
        /// exception is raised only when the caller holds a wrapper-typed reference.
        /// </summary>
        public long CpuCores {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long CpuSockets {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public CpuUsage CpuUsage {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<DfwHeapMemoryUsage> DfwHeapMemoryUsage {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long DiskSpaceTotal {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long DiskSpaceUsed {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long DpdkCpuCores {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<DpuStatusProperties> Dpus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public EdgeTransportNodeMemoryUsage EdgeMemUsage {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<NodeFileSystemProperties> FileSystems {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Through a base reference, this returns null, because the wrapper never fills the
        /// inherited Hostname from the JSON text.
        /// </summary>
        public string Hostname {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<decimal> LoadAverage {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long MemCache {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long MemTotal {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long MemUsed {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long NonDpdkCpuCores {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Through a base reference, this reads false, the default, whatever the wrapped JSON says
        /// about remote logging.
        /// </summary>
        public bool RemoteLoggingServerConfigured {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long SwapTotal {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long SwapUsed {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long SystemTime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long Uptime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This replaces the base serializer call, which would write the object's fields as
        /// indented JSON. Instead the stored text is returned verbatim, so the caller passes on
        /// exactly what was wrapped.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson, because both read the one readonly field.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Anything that is not a NodeStatusProperties, such as a bare JSON string, becomes null
        /// through the as cast and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeStatusProperties);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeStatusProperties input)
        {
            // A null argument is the only case decided without calling ToJson on the other side.
            if (input == null)
                return false;
            // This is a text comparison that ignores case, not a structural one: a wrapper over
            // {"hostname":"h1"} equals one over {"HOSTNAME":"H1"}. A plain NodeStatusProperties
            // supplies indented JSON that leaves out fields whose ShouldSerialize method returns
            // false, such as cpu_cores and source. It therefore matches only wrapped text with
            // that same layout and field set.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text using the default string hash, so wrappers over
            // identical text share a hash, and none of the inherited fields take part.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns an empty sequence, so the text is not checked. Unlike
            // NodeStatusProperties.Validate, this does not pass on the results of the Resource
            // validation.
            yield break;
        }
    }
}
