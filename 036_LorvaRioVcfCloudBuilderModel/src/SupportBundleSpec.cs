using System;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Xml.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Request body for collecting a support bundle, made of logs, options and scope. Only the
    /// parts that were set are serialized.
    /// </summary>
    [DataContract(Name = "SupportBundleSpec")]
    public class SupportBundleSpec : IEquatable<SupportBundleSpec>, IValidatableObject
    {
        private Logs _Logs;
        private bool _flagLogs;
        private SupportBundleOption _Options;
        private bool _flagOptions;
        /// <summary>
        /// The scope is held by reference, so changes made later to that SupportBundleScope
        /// instance appear in this spec's JSON.
        /// </summary>
        private SupportBundleScope _Scope;
        private bool _flagScope;

        /// <summary>
        /// Initializes a new instance of the <see cref="SupportBundleSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SupportBundleSpec()
        {
            }
        /// <summary>
        /// Gets or Sets Logs
        /// </summary>
        [DataMember(Name="logs", EmitDefaultValue=false)]

        public virtual Logs Logs { 
            get{ return _Logs;} 
            set 
            {
                _Logs = value;
                // Setting the property marks it for output even when the value is null.
                _flagLogs = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeLogs()
        {
            // Newtonsoft.Json finds ShouldSerializeLogs by name and skips logs until the setter
            // has been called.
            return _flagLogs;
        }

        /// <summary>
        /// Gets or Sets Options
        /// </summary>
        [DataMember(Name="options", EmitDefaultValue=false)]

        public virtual SupportBundleOption Options { 
            get{ return _Options;} 
            set 
            {
                _Options = value;
                _flagOptions = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeOptions()
        {
            return _flagOptions;
        }

        /// <summary>
        /// Gets or Sets Scope
        /// </summary>
        [DataMember(Name="scope", EmitDefaultValue=false)]

        public virtual SupportBundleScope Scope { 
            get{ return _Scope;} 
            set 
            {
                _Scope = value;
                _flagScope = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SupportBundleSpec);
        }

        /// <summary>
        /// Returns true if SupportBundleSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundleSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundleSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each part is compared with its own Equals. Two null references count as equal, and a
            // null on this side against a non-null on the other side counts as unequal.
            return 
                (
                    this.Logs == input.Logs ||
                    (this.Logs != null &&
                    this.Logs.Equals(input.Logs))
                ) && 
                (
                    this.Options == input.Options ||
                    (this.Options != null &&
                    this.Options.Equals(input.Options))
                ) && 
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    this.Scope.Equals(input.Scope))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Null parts are left out of the hash rather than contributing 0. With all parts null
            // the result stays at 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // The step order is Logs, then Options, then Scope; changing that order changes
                // every hash value.
                if (this.Logs != null)
                {
                    hashCode = (hashCode * 59) + this.Logs.GetHashCode();
                }
                if (this.Options != null)
                {
                    hashCode = (hashCode * 59) + this.Options.GetHashCode();
                }
                if (this.Scope != null)
                {
                    hashCode = (hashCode * 59) + this.Scope.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This is a wrapper class over SupportBundleSpec to allow injecting inherited properties. 
    /// And also, SupportBundleSpec class can wrap a json string and takes care of serialization and de-serialization without object mapping.
    /// This will help to build message envelopes that have inherited content on the wire
    /// </summary>
    
    public class SupportBundleSpecJsonWrapper : SupportBundleSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        public SupportBundleSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hidden properties throw on any access through the wrapper type. The serializer may
        /// still see the base members when it reflects over the object.
        /// </summary>
        public new Logs Logs {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new SupportBundleOption Options {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new SupportBundleScope Scope {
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
        /// Returns the stored text as it is, so this wrapper's ToJson is neither indented nor
        /// checked.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as SupportBundleSpec);
        }

        public new bool Equals(SupportBundleSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison ignores case across the whole JSON text, so values that differ only
            // in case, such as ids, compare equal.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals is not, so two wrappers can be equal yet
            // have different hashes.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
