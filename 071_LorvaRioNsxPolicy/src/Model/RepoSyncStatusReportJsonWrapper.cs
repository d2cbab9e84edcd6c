using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON WRAPPER
    /// </summary>

    public class RepoSyncStatusReportJsonWrapper : RepoSyncStatusReport, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON, returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Status is virtual, so this override throws even when the object is accessed through a
        /// RepoSyncStatusReport reference.
        /// </summary>
        public override StatusEnum Status {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The string is stored as is. Nothing parses it or checks it for null.
        /// </summary>
        public RepoSyncStatusReportJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Failure code in case of failure
        /// </summary>
        /// <value>Failure code in case of failure</value>

        public new long FailureCode {
            // This hides the code only for wrapper-typed access. A base reference reaches the
            // inherited value.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Failure message in case of failure
        /// </summary>
        /// <value>Failure message in case of failure</value>

        public new string FailureMessage {
            // Access through the wrapper type throws.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Detailed message of the current status of repository sync
        /// </summary>
        /// <value>Detailed message of the current status of repository sync</value>

        public new string StatusMessage {
            // Access through the wrapper type throws.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Returning the stored text keeps base serialization from reading the throwing Status
        /// override.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }
        public new string GetJson() {
            return _jsonString;
        }
        public override bool Equals(object input) {
            return this.Equals(input as RepoSyncStatusReport);
        }

        /// <summary>
        /// Returns true if repo_sync_status_report instances are equal
        /// </summary>
        /// <param name="input">Instance of RepoSyncStatusReport to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RepoSyncStatusReport input)
        {
            if (input == null)
                return false;
            // Compares JSON text while ignoring case. Differences in formatting or key order count
            // as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A null JSON string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not validated.
            yield break;
        }
    }

}
