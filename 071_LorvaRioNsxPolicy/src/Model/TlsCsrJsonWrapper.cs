using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class wraps json string.
    /// </summary>
    public partial class TlsCsrJsonWrapper : TlsCsr, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given; only ToJson, GetJson, Equals and GetHashCode use
        /// it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes new instance of <see cref="TlsCsrJsonWrapper"/> class using json string.
        /// </summary>
        public TlsCsrJsonWrapper(string jsonString)
        {
            // The text is not parsed or checked for null here, so a null string fails later, in
            // GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Setter and getter of Algorithm.
        /// </summary>
        public override LorvaRio.Nsx.Policy.Model.TlsCsr.AlgorithmEnum? Algorithm
        {
            // Algorithm is virtual in TlsCsr, so this override throws even when the wrapper is
            // reached through a TlsCsr reference, including during reflection-based serialization.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Setter and getter of Extensions.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.CsrExtensions Extensions
        {
            // The base Extensions, IsCa, KeySize, PemEncoded and Subject properties are virtual,
            // but the members below hide them without override, so code typed as TlsCsr still
            // reaches the base members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Setter and getter of IsCa.
        /// </summary>
        public bool IsCa
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Setter and getter of KeySize.
        /// </summary>
        public long KeySize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Setter and getter of PemEncoded.
        /// </summary>
        public string PemEncoded
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Setter and getter of Subject.
        /// </summary>
        public LorvaRio.Nsx.Policy.Model.Principal Subject
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // A plain TlsCsr or a subclass matches when its serialized JSON equals the stored
            // text.
            return this.Equals(input as TlsCsr);
        }

        /// <summary>
        /// Checks for equality.
        /// </summary>
        public bool Equals(TlsCsr input)
        {
            if (input == null)
            {
                return false;
            }

            // Ignores case only; indented base output and compact stored text differ, so equality
            // needs identical layout.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        public override int GetHashCode()
        {
            // Case-sensitive hash, while Equals ignores case, so equal objects can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all the properties of the instance.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // The wrapped text is never validated, so this always reports nothing.
            return Enumerable.Empty<IValidationResult>();
        }
    }
}
