/*
 * Lets a ready-made JSON string travel where a HealthChecks object is expected. The text given to
 * the constructor is returned unchanged by ToJson and GetJson, so ToJson does not run the base
 * class's flag-based serialization for it. All twelve switches are hidden with new and throw
 * NotSupportedException through a wrapper-typed reference. A HealthChecks-typed reference instead
 * reaches the base properties, which report false. Equality and hashing use the stored text, and
 * Validate yields nothing.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wraps Json string to provide to the client
    /// </summary>
    public class HealthChecksJsonWrapper : HealthChecks, IJsonWrapper
    {
        /// <summary>
        /// Only this field carries data. The twelve base fields and their flags are never set, so
        /// the base ShouldSerialize methods all return false for a wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored without parsing, so it need not describe health checks at all. A
        /// null argument is accepted here and makes GetHashCode throw later.
        /// </summary>
        public HealthChecksJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// new hides the virtual base CertificateHealth without overriding it, so this throwing
        /// accessor is reached only when the compile-time type is HealthChecksJsonWrapper.
        /// </summary>
        public new bool CertificateHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            // The setter throws too, so an object initializer that sets CertificateHealth on a new
            // wrapper fails before the object is returned.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool ComposabilityHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool ComputeHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool ConnectivityHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool DnsHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Read through a HealthChecks reference, GeneralHealth yields false from the untouched
        /// base field instead of throwing.
        /// </summary>
        public new bool GeneralHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool HardwareCompatibilityHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool NtpHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool PasswordHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool ServicesHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        public new bool StorageHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// VersionHealth is the last of the twelve hidden switches. A switch added to HealthChecks
        /// without a matching member here would read and write the base field on a wrapper instead
        /// of throwing.
        /// </summary>
        public new bool VersionHealth
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. " +
                                                  "Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Overriding the virtual ToJson means HealthChecks.ToJson on this object returns the raw
        /// text, not the indented, flag-filtered output.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the same string as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Sends a HealthChecks argument, wrapper or plain, to the text comparison below. Anything
        /// else becomes null and gives false.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as HealthChecks);
        }

        /// <summary>
        /// Shares its signature with the non-virtual base Equals(HealthChecks), so it runs only
        /// when bound through the wrapper type. A plain HealthChecks compared with a wrapper
        /// argument checks the wrapper's twelve base values, which are all false.
        /// </summary>
        public bool Equals(HealthChecks input)
        {
            if (input == null)
            {
                return false;
            }

            // Against a plain HealthChecks, the other side is indented JSON listing only assigned
            // switches. So a wrapper holding {"dnsHealth":true} does not match an object with only
            // DnsHealth set, whose text has line breaks and indentation.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// GetHashCode
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the exact text with string.GetHashCode and does not call the base twelve-step
            // hash.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so the wrapped text is accepted as is.
            yield break;
        }
    }
}
