namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Json wrapper - wrapping a json string in an instance of the class
    /// </summary>
    public class BackupOperationStatusJsonWrapper : BackupOperationStatus, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text as given to the constructor. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

    
                /// <summary>
                /// Possible on-premises error codes for a backup.
                /// </summary>
                /// <value>Possible on-premises error codes for a backup.</value>
        public override ErrorCodeEnum? ErrorCode { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    

    /// <summary>
    /// Initializes a new instance of the <see cref="BackupOperationStatusJsonWrapper" /> class.
    /// </summary>
    /// <param name="jsonString">Json string to wrap.</param>
    public BackupOperationStatusJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }



        /// <summary>
        /// ID of successful or in-memory backup operation
        /// </summary>
        /// <value>ID of successful or in-memory backup operation</value>
        public new string BackupId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Timestamp (unix epoch) when backup operation ended. 0 if in-memory backup operation is not finished.
        /// </summary>
        /// <value>Timestamp (unix epoch) when backup operation ended. 0 if in-memory backup operation is not finished.</value>
        public new long EndTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Error message if backup operation failed.
        /// </summary>
        /// <value>Error message if backup operation failed.</value>
        public new string ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Timestamp (unix epoch) when backup operation started.
        /// </summary>
        /// <value>Timestamp (unix epoch) when backup operation started.</value>
        public new long StartTime
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// True if the request was successful.
        /// </summary>
        /// <value>True if the request was successful.</value>
        public new bool Success
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given, so the JSON sent is whatever the caller
            // supplied.
            return _jsonString;
        }


        /// <summary>
        /// Returns the same raw text as ToJson.
        /// </summary>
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
            // Any object that is not a BackupOperationStatus becomes null and compares unequal.
            return Equals(input as BackupOperationStatus);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOperationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison that ignores case, against the other object's ToJson. A plain
            // model produces indented output, so it matches only if the wrapped text has the same
            // layout and property order.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text with case preserved. Two wrappers that Equals treats as equal
            // but that differ only in letter case can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so nothing is reported.
            yield break;
        }

    }

}
