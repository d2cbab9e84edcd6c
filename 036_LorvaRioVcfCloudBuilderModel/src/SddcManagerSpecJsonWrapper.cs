/*
 * Stands in for an SddcManagerSpec whose content already exists as JSON text. The constructor
 * stores the string, and ToJson and GetJson hand it back unchanged. Equals and GetHashCode work on
 * that text instead of the typed fields. Each typed property is hidden by a version that throws,
 * and Validate reports nothing, so the wrapped text is passed on without being parsed or checked.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class SddcManagerSpecJsonWrapper : SddcManagerSpec, IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never parsed; nothing checks it, so a null or malformed
        /// string is stored as given.
        /// </summary>
        private readonly string _jsonString;

        public SddcManagerSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hiding applies only to references typed as the wrapper; through an SddcManagerSpec
        /// reference the virtual base property is reached, and since its setter was never called it
        /// returns null.
        /// </summary>
        public new string Hostname 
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

        public new string IpAddress 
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

        public new string LocalUserPassword 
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

        public new SddcCredentials RootUserCredentials 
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

        public new SddcCredentials SecondUserCredentials 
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


        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SddcManagerSpec);
        }

        /// <summary>
        /// Equal when the wrapped text matches input.ToJson() character for character with case
        /// ignored, so a wrapper holding {"hostname":"a"} equals one holding {"HOSTNAME":"A"}. A
        /// plain SddcManagerSpec supplies its indented serialization instead, so the same data with
        /// different spacing does not match.
        /// </summary>
        public bool Equals(SddcManagerSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// A null wrapped string makes this call throw ArgumentNullException.
        /// </summary>
        public override int GetHashCode()
        {
            // The hash comes from the wrapped string alone, and it ignores case to match Equals.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
