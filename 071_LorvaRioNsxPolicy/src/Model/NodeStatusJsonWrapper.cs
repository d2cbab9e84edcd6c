/*
 * Holds a JSON text for a node status so it can stand in for a NodeStatus model and be written
 * back exactly as received. The constructor stores the text once in a readonly field, and every
 * member that does work reads only that field. ToJson and GetJson hand the text back unchanged,
 * Equals compares it with the other object's ToJson output, and GetHashCode is taken from it. The
 * typed status properties carry no values, since each accessor throws NotSupportedException, so
 * the data can only be read from the JSON text.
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
    public class NodeStatusJsonWrapper : NodeStatus, IJsonWrapper
    {
        /// <summary>
        /// This is the wrapper's only state. It is set in the constructor and never changed, so
        /// ToJson, GetJson, Equals and GetHashCode all see the same text for the life of the
        /// object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stores the text as given, without parsing or checking it, so malformed JSON is accepted
        /// here and only shows up where the returned text is later read.
        /// </summary>
        public NodeStatusJsonWrapper(string  jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This is declared with override, so the exception is raised even when the object is
        /// reached through a NodeStatus reference. The same holds for the other three enum-typed
        /// status properties below.
        /// </summary>
        public override NodeStatus.HostNodeDeploymentStatusEnum? HostNodeDeploymentStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This is declared without override, so it hides rather than replaces any base member of
        /// the same name. Only code holding a NodeStatusJsonWrapper reference reaches this throwing
        /// accessor, and the other non-enum properties here work the same way.
        /// </summary>
        public string ExternalId {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public bool InventorySyncPaused {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long InventorySyncReenableTime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override NodeStatus.LcpConnectivityStatusEnum? LcpConnectivityStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long LastHeartbeatTimestamp {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public long LastSyncTime {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<ControlConnStatus> LcpConnectivityStatusDetails {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override NodeStatus.MaintenanceModeEnum? MaintenanceMode {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override NodeStatus.MpaConnectivityStatusEnum? MpaConnectivityStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string MpaConnectivityStatusDetails {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public string SoftwareVersion {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public NodeStatusProperties SystemStatus {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text verbatim, without reformatting, so callers serialize exactly
        /// what was wrapped.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gives the same text as ToJson, because both read the one readonly field.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Any argument that is not a NodeStatus becomes null through the as cast, so the typed
        /// overload returns false for it, even for a plain string holding identical JSON.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as NodeStatus);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NodeStatus input)
        {
            if (input == null)
                return false;
            // This compares text with ordinal rules that ignore case, not JSON content. A wrapper
            // over {"a":1} equals another over {"A":1}, but not one over { "a": 1 }, because the
            // spacing differs. Against a non-wrapper NodeStatus, the result depends on that
            // object's own ToJson output.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text using the default string hash, so wrappers over
            // the same text get the same value.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is reported as valid without being checked,
            // and no base-class validation runs.
            yield break;
        }
    }
}
