/*
 * Wraps an already serialized BackupOperationHistory as a string so it can be passed where that
 * type is expected. The stored text is what ToJson and GetJson return and what Equals and
 * GetHashCode use. OverallBackupStatus is overridden to throw, so the throw applies even through a
 * BackupOperationHistory reference. The three lists are hidden with new and throw only through
 * this type. The base Equals checks for IJsonWrapper before touching any property, which keeps
 * comparisons with plain instances on the text path.
 */
#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class BackupOperationHistoryJsonWrapper : BackupOperationHistory, IJsonWrapper
    {
        /// <summary>
        /// The only state used, set once by the constructor.
        /// </summary>
        private readonly string _jsonString;

        public BackupOperationHistoryJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Since this override throws, the inherited ToJson and GetHashCode would throw too,
        /// which is why they are redefined here.
        /// </summary>
        public override BackupOperationHistory.OverallBackupStatusEnum? OverallBackupStatus
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Hidden with new, unlike OverallBackupStatus. Through a BackupOperationHistory reference
        /// the base getter runs and returns the inherited list field, which the wrapper leaves
        /// null.
        /// </summary>
        public new List<BackupOperationStatus> ClusterBackupStatuses
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<BackupOperationStatus> InventoryBackupStatuses
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<BackupOperationStatus> NodeBackupStatuses
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Also reached from BackupOperationHistory.Equals when this wrapper is on either side, so
        /// the stored text is what plain instances are compared against.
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
            // Anything that is not a BackupOperationHistory becomes null and compares unequal.
            return Equals(input as BackupOperationHistory);
        }

        /// <summary>
        /// Returns true if BackupOperationHistory instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupOperationHistory to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationHistory input)
        {
            if (input == null)
            {
                return false;
            }

            // Example: a plain instance with only OverallBackupStatus = SUCCESS serializes
            // indented over several lines. A wrapper holding the same JSON on one line therefore
            // compares unequal, whereas differences of letter case alone would not.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// Replaces the base iterator, which checks nothing either, so the wrapped text is never
        /// validated.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
