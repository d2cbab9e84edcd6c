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
    public class BackupScheduleJsonWrapper : BackupSchedule, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text. Its resource_type is never read, so JsonSubtypes has no effect on it.
        /// </summary>
        private readonly string _jsonString;

    
                /// <summary>
                /// Possible resource_type for backup schedule
                /// </summary>
                /// <value>Possible resource_type for backup schedule</value>
        public override ResourceTypeEnum ResourceType { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    

    /// <summary>
    /// Initializes a new instance of the <see cref="BackupScheduleJsonWrapper" /> class.
    /// </summary>
    /// <param name="jsonString">Json string to wrap.</param>
    public BackupScheduleJsonWrapper(string jsonString) : base()
    {
        _jsonString = jsonString;
    }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text as given.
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
            // Any object that is not a BackupSchedule compares unequal.
            return Equals(input as BackupSchedule);
        }

        /// <summary>
        /// Returns true if JsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of JsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupSchedule input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal comparison that ignores case, against the other object's ToJson, which for a
            // plain model is indented output.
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
            // The wrapped text is never inspected, so nothing is reported.
            yield break;
        }

    }

}
