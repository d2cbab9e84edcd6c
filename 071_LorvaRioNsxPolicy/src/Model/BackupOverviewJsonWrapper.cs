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
    public class BackupOverviewJsonWrapper : BackupOverview, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text, kept unchanged from construction.
        /// </summary>
        private readonly string _jsonString;

    

    /// <summary>
    /// Initializes a new instance of the <see cref="BackupOverviewJsonWrapper" /> class.
    /// </summary>
    /// <param name="jsonString">Json string to wrap.</param>
    public BackupOverviewJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }


        /// <summary>
        /// Backup configuration
        /// </summary>
        /// <value>Backup configuration</value>
        public new BackupConfiguration BackupConfig
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets BackupOperationHistory
        /// </summary>
        public new BackupOperationHistory BackupOperationHistory
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets CurrentBackupOperationStatus
        /// </summary>
        public new CurrentBackupOperationStatus CurrentBackupOperationStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets RestoreStatus
        /// </summary>
        public new ClusterRestoreStatus RestoreStatus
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
            // Returns the wrapped text without re-serializing it.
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
            // Any object that is not a BackupOverview compares unequal.
            return Equals(input as BackupOverview);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupOverview input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison that ignores case, against the other side's ToJson. Whitespace
            // and property order must match the wrapped text exactly.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Skips base validation entirely, because the wrapped text is never parsed.
            yield break;
        }

    }

}
