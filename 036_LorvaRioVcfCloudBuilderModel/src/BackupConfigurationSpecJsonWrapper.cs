using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Holds finished BackupConfigurationSpec JSON and stands in for the model when it is passed
    /// on.
    /// </summary>
    public class BackupConfigurationSpecJsonWrapper : BackupConfigurationSpec, IJsonWrapper
    {
        private readonly string _jsonString;
        public BackupConfigurationSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Hiding with new does not affect virtual dispatch, so reads through the base type return
        /// null instead of throwing.
        /// </summary>
        public new List<BackupLocation> BackupLocations { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<BackupSchedule> BackupSchedules { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new Encryption Encryption { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// This override is what keeps base-typed serialization returning the stored text.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as BackupConfigurationSpec);
        }

        /// <summary>
        /// As this object holds the original JSON string it simply compares the input string 
        /// with the original string
        /// </summary>
        /// <param name="input">BackupConfigurationSpec object to be compared</param>
        /// <returns></returns>
        public new bool Equals(BackupConfigurationSpec input)
        {
            if (input == null)
                return false;

            // When the other object is a plain spec, its ToJson produces indented output, so the
            // match depends on the stored text being formatted the same way.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Throws when constructed with null; the hash is case-sensitive although Equals is
            // not.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// For BackupConfigurationSpecJsonWrapper class this is in no use as validation has been 
        /// performed on the DTO object it is wrapping
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
