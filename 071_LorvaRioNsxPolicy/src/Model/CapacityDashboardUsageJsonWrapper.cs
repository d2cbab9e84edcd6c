/*
 * Lets a raw JSON string travel as a CapacityDashboardUsage. ToJson and GetJson return the string
 * from the constructor, and Equals and GetHashCode compare and hash that string. Severity is the
 * one virtual property overridden here, so it throws for every caller. The other properties are
 * hidden with new and throw only when used through this type. The base Equals checks for
 * IJsonWrapper before any field, so comparing a plain CapacityDashboardUsage with a wrapper goes
 * through JSON text.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class CapacityDashboardUsageJsonWrapper : CapacityDashboardUsage, IJsonWrapper
    {
        /// <summary>
        /// Set once in the constructor; nothing here parses or checks it.
        /// </summary>
        private readonly String _jsonString;
        /// <summary>
        /// Because Severity is virtual, even base-typed code that reads it on this wrapper throws.
        /// That includes the base GetHashCode.
        /// </summary>
        public override SeverityEnum Severity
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
        /// The base constructor sets no properties, so building a wrapper never reaches the
        /// throwing Severity setter.
        /// </summary>
        public CapacityDashboardUsageJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unlike Severity, this is hidden rather than overridden. Base-typed code reading it on a
        /// wrapper gets the base backing field, which keeps its default of 0 because nothing here
        /// sets it.
        /// </summary>
        public new long CurrentUsageCount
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

        public new decimal CurrentUsagePercentage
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

        public new String DisplayName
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

        public new long MaxSupportedCount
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

        public new decimal MaxThresholdPercentage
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

        public new decimal MinThresholdPercentage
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

        public new String UsageType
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
        /// The override matters to the base Equals: when either side is an IJsonWrapper it compares
        /// ToJson results, and for a wrapper that is this stored string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public new String GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // A null input, or an object that is not a CapacityDashboardUsage, becomes null and
            // yields false.
            return Equals(input as CapacityDashboardUsage);
        }


        public bool Equals(CapacityDashboardUsage input)
        {
            if (input == null)
                return false;
            // Uses the same ordinal, case-insensitive rule as the base JSON branch. So
            // plain.Equals(wrapper) and wrapper.Equals(plain) agree, and a plain object matches
            // only if its indented serialization has the same text.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Overriding the base hash keeps it from reading Severity.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no validation results.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
