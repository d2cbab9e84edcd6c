using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only used to wrap Json string
    /// </summary>
    public class IntervalBackupScheduleJsonWrapper : IntervalBackupSchedule, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Unparsed schedule JSON. No interval range is enforced on it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The content of the Json string
        /// </summary>
        public IntervalBackupScheduleJsonWrapper(string jsonString)
        {
            // The text is stored as-is; null is not rejected here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Dummy method to satisfy inheritance from IntervalBackupSchedule
        /// </summary>
        public new long SecondsBetweenBackups
        {
            get
            {
                // This throws only when accessed through a wrapper-typed reference, because the
                // property hides the base one instead of overriding it.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the Json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Any IntervalBackupSchedule can match, as long as its JSON text matches.
            return this.Equals(input as IntervalBackupSchedule);
        }

        /// <summary>
        /// Returns true if IntervalBackupScheduleJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IntervalBackupScheduleJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IntervalBackupSchedule input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is textual and case-insensitive, so formatting differences make otherwise
            // equal data unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so out-of-range values in the text go unreported.
            yield break;
        }
    }

}
