/*
 * Wraps a ready JSON string as a BackupConfiguration: ToJson and GetJson return it unchanged,
 * equality compares it with the other object's ToJson text ignoring case, and the hash comes from
 * the string. The four data properties throw NotSupportedException, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class BackupConfigurationJsonWrapper : BackupConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;
        public BackupConfigurationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Declared new, these only hide the base virtual properties: through a BackupConfiguration
        /// reference the base getters run and return unset fields (null, or false for IsConfigured)
        /// instead of throwing.
        /// </summary>
        public new List<BackupLocation> BackupLocations { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new List<BackupSchedule> BackupSchedules { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new Encryption Encryption { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new bool IsConfigured { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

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
            // An input that is not a BackupConfiguration becomes null through the as cast and
            // yields false.
            return this.Equals(input as BackupConfiguration);
        }

        /// <summary>
        /// As this object holds the original JSON string it simply compares the input string 
        /// with the original string
        /// </summary>
        /// <param name="input">BackupConfiguration object to be compared</param>
        /// <returns></returns>
        public new bool Equals(BackupConfiguration input)
        {
            if (input == null)
                return false;

            // A plain BackupConfiguration's ToJson uses Formatting.Indented, so it matches only a
            // wrapped string with the same line breaks and indentation; a compact
            // {"isConfigured":true} does not equal one whose only set field is IsConfigured =
            // true, though its indented form would.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// For BackupConfigurationJsonWrapper class this is in no use as validation has been 
        /// performed on the DTO object it is wrapping
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no validation results for the wrapped text.
            yield break;
        }
    }
}
