/*
 * Stands in for a BackupConfiguration by holding its JSON as an opaque string. ToJson and GetJson
 * return that string. Equals compares it, ignoring case, with the other object's ToJson, so a
 * wrapper can be compared with plain instances as well as with other wrappers. The properties are
 * hidden with new and throw when reached through this type. The inherited Validate range checks
 * are replaced by an empty sequence.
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
    public class BackupConfigurationJsonWrapper : BackupConfiguration, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never changed; it is the only state this object uses.
        /// </summary>
        private readonly string _jsonString;

        public BackupConfigurationJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Through a BackupConfiguration reference this hidden property is bypassed. The base
        /// getter then returns the inherited field, which stays 0 because the wrapper never sets
        /// it.
        /// </summary>
        public new long AfterInventoryUpdateInterval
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
        public new bool BackupEnabled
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
        /// Reference-typed members work the same way: the throw happens only through this static
        /// type, and the base getter yields null.
        /// </summary>
        public new BackupSchedule BackupSchedule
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
        public new long InventorySummaryInterval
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
        public new string Passphrase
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
        public new RemoteFileServer RemoteFileServer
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
        /// Returns the text exactly as passed in, without reformatting, so its whitespace and key
        /// order are whatever the producer used.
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
            // Replaces the object form so that it goes to the text comparison below. Anything that
            // is not a BackupConfiguration becomes null and compares unequal.
            return Equals(input as BackupConfiguration);
        }

        /// <summary>
        /// Returns true if BackupConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of BackupConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BackupConfiguration input)
        {
            // A null argument is unequal, which keeps input.ToJson() below from being called on
            // null.
            if (input == null)
            {
                return false;
            }

            // Example: a wrapper holding {"BACKUP_ENABLED": true} equals one holding
            // {"backup_enabled": true} because case is ignored, but it does not equal one holding
            // the same pair with different spacing.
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
        /// Replaces the interval range checks of BackupConfiguration.Validate. The wrapped text is
        /// not inspected, and no results are produced.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
