using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     // This is a wrapper of raw JSON string and shall only support Serialization
    public class AntreaTraceflowConfigJsonWrapper : AntreaTraceflowConfig, IJsonWrapper 
    { 
        /// <summary>
        /// Raw JSON kept verbatim for pass-through. None of the typed fields below are ever filled.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor of this class. 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public AntreaTraceflowConfigJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Mandatory cluster identifier where target container (pod or endpoint) is located (as &#39;internal_id&#39; field in ContainerCluster object)
        /// </summary>
        /// <value>Mandatory cluster identifier where target container (pod or endpoint) is located (as &#39;internal_id&#39; field in ContainerCluster object)</value>
        public new string ContainerClusterId
        {
            // Each hiding property throws through the wrapper type only. Newtonsoft.Json reads
            // through reflection, so ToJson below returns the stored text instead.
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Mandatory target container (pod or endpoint) internal identifier (as &#39;external_id&#39; in PolicyContainer)
        /// </summary>
        /// <value>Mandatory target container (pod or endpoint) internal identifier (as &#39;external_id&#39; in PolicyContainer)</value>
        /// <example>pod-100</example>
        public new string DestinationExternalId
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Boolean flag indicating if Traceflow configuration object should be deleted as soon as operation finishes
        /// </summary>
        /// <value>Boolean flag indicating if Traceflow configuration object should be deleted as soon as operation finishes</value>
        public new bool IsTransient
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Packet
        /// </summary>
        public new LorvaRio.Nsx.Policy.Model.AntreaTraceflowPacketData Packet
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Mandatory source container (pod or endpoint) internal identifier (as &#39;external_id&#39; in PolicyContainer)
        /// </summary>
        /// <value>Mandatory source container (pod or endpoint) internal identifier (as &#39;external_id&#39; in PolicyContainer)</value>
        /// <example>pod-100</example>
        public new string SourceExternalId
        {
            get {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
              throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object in JSON format
        /// </summary>
        /// <returns>string presentation of the object in JSON format</returns>
        public override string ToJson() {
            // Bypasses serialization entirely, so the set-flags and indentation of the base class
            // play no part.
            return _jsonString;
        }

        /// <summary>
        /// Get the JsonString
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Anything that is not an AntreaTraceflowConfig becomes null and therefore compares
            // unequal.
            return this.Equals(input as AntreaTraceflowConfig);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowConfig input) {
            if (input == null) {
                return false;
            }
                // A typed config matches only if its indented serializer output equals this text,
                // ignoring case only. Differences in spacing or key order make them unequal.
                return (String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive while Equals ignores case. Keys differing only in case may land in
            // different hash buckets.
            return _jsonString.GetHashCode();
        }



        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Always yields nothing, since the text is opaque here.
            yield break;
        }
    }
}
