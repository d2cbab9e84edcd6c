/* 
 * EvteTo NSX API
 *
 * EvteTo NSX REST API
 *
 * OpenAPI spec version: 4.0.1.0.0.15805805
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// The wrapper carries raw restore-status JSON and passes it through unchanged.
    /// NotAllowedActions is overridden; the rest are hidden with new.
    /// </summary>
    public class ClusterRestoreStatusJsonWrapper : ClusterRestoreStatus, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This override makes even base-typed access to NotAllowedActions throw, including the
        /// base GetHashCode, so the wrapper replaces it.
        /// </summary>
        public override List<NotAllowedActionsEnum> NotAllowedActions { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// A null string is accepted here, but GetHashCode on such an instance then throws
        /// NullReferenceException.
        /// </summary>
        public ClusterRestoreStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// List of actions which can be performed when cluster restore is in progress.
        /// </summary>
        public new List<string> AllowedActions { 
            // These hide the base members with new, so base-typed code reads the base fields,
            // which are unset, and gets no exception.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The timestamp of backup to be restored, as returned by com.evteto.nsx.cluster.backups&#x27;s backup API, represented in milliseconds since epock. 
        /// </summary>
        public new long BackupTimestamp { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of URI endpoints associated with restore sub-systems.
        /// </summary>
        public new List<ResourceLink> Endpoints { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Restore Job ID.
        /// </summary>
        public new string Id { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of instructions to be performed on different NSX components.
        /// </summary>
        public new List<InstructionInfo> Instructions { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Timestamp indicating when the last restore operation ended, represented in milliseconds since epoch.
        /// </summary>
        public new long RestoreEndTime { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Timestamp indicating when the last restore operation operation was started, represented in milliseconds since epoch.
        /// </summary>
        public new long RestoreStartTime { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overall status of restore operation or the current state in which cluster restore is. Please refer Status_table for description of states and descripion of corresponding Steps.  
        /// </summary>
        public new GlobalRestoreStatus Status { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Current sub-step in which restore is.
        /// </summary>
        public new RestoreStep Step { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Total number of steps during restore process.
        /// </summary>
        public new long TotalSteps { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text exactly as given. Unlike the base ToJson, it can contain
        /// read-only members.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compared with a plain instance, this text is set against that instance's ToJson,
            // which carries only "status" and "step". Text that includes read-only members
            // therefore never matches a plain instance.
            return this.Equals(input as ClusterRestoreStatus);
        }

        /// <summary>
        /// Returns true if ClusterRestoreStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterRestoreStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ClusterRestoreStatus input)
        {
            if (input == null)
                return false;

            // Json wrapper deserializes all the properties to this _jsonString property.
            // Any consumer of the wrapper invokes ToJson() method to get the serialized string.
            // Here it just returns this _jsonString ignoring all properties of the wrapper class.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so equal wrappers can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Raw text is never checked; it yields no results.
            yield break;
        }
    }
}
