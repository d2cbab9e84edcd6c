using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text and passes it on unchanged; the fields are never parsed, and every
    /// property hides the base member and throws NotSupportedException when read or set.
    /// </summary>
    public class CurrentBackupOperationStatusJsonWrapper : CurrentBackupOperationStatus, IJsonWrapper
    {
        /// <summary>
        /// Holds the text exactly as given to the constructor, null included, and is the only state
        /// this wrapper uses.
        /// </summary>
        private readonly string _jsonString;
        public CurrentBackupOperationStatusJsonWrapper(string jsonString)
        {
            // No parsing or check happens here, so malformed JSON is only seen by whoever reads
            // the text later.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A plain public member here hides the base one instead of overriding it, so code holding
        /// a CurrentBackupOperationStatus reference still reaches the base property.
        /// </summary>
        public string BackupId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// This one overrides, so a read or write through the base type also throws.
        /// </summary>
        public override System.Nullable<CurrentStepEnum> CurrentStep { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string CurrentStepMessage { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long EndTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override System.Nullable<OperationTypeEnum> OperationType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long StartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the reference to the JSON string.
        /// </summary>
        /// <returns>The JSON string reference</returns>
        public override string ToJson()
        {
            // Returns the stored text as given, with no re-serialization, so its formatting and
            // field order are kept.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // A null or a type other than CurrentBackupOperationStatus ends up in the typed
            // overload, which returns false for it.
            return this.Equals(input as CurrentBackupOperationStatus);
        }

        /// <summary>
        /// Returns true if CurrentBackupOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of CurrentBackupOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CurrentBackupOperationStatus input)
        {
            if (input == null)
                return false;
            // Compares the texts ordinally with case ignored, so JSON that differs only in
            // whitespace or key order counts as unequal. The other side is serialized through its
            // own ToJson.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a case-sensitive hash, so two texts that differ only in case are equal here but
            // may hash apart. A null text throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns no results, because the wrapped fields are never read.
            yield break;
        }


    }

}
