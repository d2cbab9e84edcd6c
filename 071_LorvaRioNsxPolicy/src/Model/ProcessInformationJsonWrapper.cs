namespace LorvaRio.Nsx.Policy.Model
{
    using LorvaRio.Nsx.Policy.Model;

    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.ComponentModel.DataAnnotations;
    using Newtonsoft.Json;
    
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;



    /// <summary>
    /// Stands in for a ProcessInformation whose content exists only as raw JSON text. The text is
    /// kept unparsed, so ToJson, Equals and GetHashCode all work from that string rather than from
    /// properties.
    /// </summary>
    public class ProcessInformationJsonWrapper : ProcessInformation, IJsonWrapper
    {
        /// <summary>
        /// Json string used to initialize this object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create instance of <see cref="ProcessInformationJsonWrapper"/>
        /// </summary>
        /// <param name="jsonString"></param>
        public ProcessInformationJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or null check. Malformed JSON is
            // accepted here, and a null string only fails later, when GetHashCode is called.
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets Command
        /// </summary>
        public new string Command {
            // These members hide the base ones with new rather than overriding them. Only code
            // typed as the wrapper reaches this throw; through a ProcessInformation reference the
            // base property is used, and it holds its default value.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets CpuUsage
        /// </summary>
        public new decimal CpuUsage {
            // CpuUsage is hidden the same way, so a base-typed reference reads the base default of
            // 0 instead of throwing.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets MemoryUsage
        /// </summary>
        public new decimal MemoryUsage {
            // MemoryUsage is hidden too, and through a base reference it reads the base default of
            // 0.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets NiceValue
        /// </summary>
        public new string NiceValue {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets ProcessId
        /// </summary>
        public new string ProcessId {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets ResidentMemorySize
        /// </summary>
        public new decimal ResidentMemorySize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets SharedMemorySize
        /// </summary>
        public new decimal SharedMemorySize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets User
        /// </summary>
        public new string User {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Information for this instance is supplied by the Json string that was provided at instance creation time.
        /// Attempt to use it will result in throwing an <see cref="NotSupportedException"/>
        /// Gets or Sets VirtualMemorySize
        /// </summary>
        public new decimal VirtualMemorySize {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // return the json string provided at the instance creation time
            return this._jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            // return the json string provided at the instance creation time
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any ProcessInformation can be compared, not only another wrapper.
            // Non-ProcessInformation objects become null here and so compare unequal.
            return this.Equals(input as ProcessInformation);
        }



        /// <summary>
        /// Returns true if ProcessInformation instances are equal
        /// </summary>
        /// <param name="input">Instance of ProcessInformation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ProcessInformation input)
        {
            // A null argument, or an object that is not a ProcessInformation, always compares
            // unequal.
            if (input == null)
            {
                return false;
            }

            // This compares the stored text with whatever the other side's ToJson returns. For a
            // plain model that is indented serialized output, so it matches only text laid out the
            // same way. Letter case is ignored.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }



        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored string only. It throws if the wrapper was built with
            // null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapper yields no validation results, since none of its properties hold data.
            yield break;
        }
    }
}
