/*
 * Describes a vSAN datastore: a required name, a dedup-and-compression switch, a nested EsaConfig,
 * a failures-to-tolerate number and an optional license key. Setters mark assignment and the
 * ShouldSerialize methods expose those marks, so ToJson writes only assigned members. For the bool
 * and the int, EmitDefaultValue = true means an assigned false or 0 is still written. Equals and
 * GetHashCode compare values only and call EsaConfig's own equality and hash. The wrapper subclass
 * stands in with fixed JSON text.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// VsanDatastoreSpec
    /// </summary>
    [DataContract(Name = "VsanDatastoreSpec")]
    public class VsanDatastoreSpec : global::System.IEquatable<VsanDatastoreSpec>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VsanDatastoreSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanDatastoreSpec()
        {
        }

        /// <summary>
        /// IsRequired makes this key mandatory when reading JSON, yet the value stays null until
        /// assigned and is then omitted from output.
        /// </summary>
        private string _DatastoreName;
        private bool _flagDatastoreName;

        /// <summary>
        /// Gets or Sets DatastoreName
        /// </summary>
        [DataMember(Name = "datastoreName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string DatastoreName
        {
            get { return _DatastoreName; }
            set
            {
                _DatastoreName = value;
                _flagDatastoreName = true;
            }
        }

        public bool ShouldSerializeDatastoreName()
        {
            return _flagDatastoreName;
        }


        /// <summary>
        /// The flag, not the value, decides whether this bool is written: left unset it is absent
        /// from ToJson, and assigned false it appears as false. Equals ignores the flag, so those
        /// two instances compare equal while serializing differently.
        /// </summary>
        private bool _DedupAndCompressionEnabled;
        private bool _flagDedupAndCompressionEnabled;

        /// <summary>
        /// Gets or Sets DedupAndCompressionEnabled
        /// </summary>
        [DataMember(Name = "dedupAndCompressionEnabled", EmitDefaultValue = true)]
        public virtual bool DedupAndCompressionEnabled
        {
            get { return _DedupAndCompressionEnabled; }
            set
            {
                _DedupAndCompressionEnabled = value;
                // The flag is set no matter what value comes in, so reassigning the current value
                // still marks the property as assigned.
                _flagDedupAndCompressionEnabled = true;
            }
        }

        public bool ShouldSerializeDedupAndCompressionEnabled()
        {
            return _flagDedupAndCompressionEnabled;
        }

        /// <summary>
        /// A nested object held by reference. ToJson serializes it through its own contract, so
        /// changes made to it after assignment show up in this object's JSON.
        /// </summary>
        private EsaConfig _EsaConfig;
        private bool _flagEsaConfig;

        /// <summary>
        /// Gets or Sets EsaConfig
        /// </summary>
        [DataMember(Name = "esaConfig", EmitDefaultValue = false)]
        public virtual EsaConfig EsaConfig
        {
            get { return _EsaConfig; }
            set
            {
                _EsaConfig = value;
                _flagEsaConfig = true;
            }
        }

        public bool ShouldSerializeEsaConfig()
        {
            return _flagEsaConfig;
        }

        /// <summary>
        /// Any int is stored; nothing here or in Validate limits it to the values the summary
        /// lists, so 7 or -1 are accepted and serialized.
        /// </summary>
        private int _FailuresToTolerate;
        private bool _flagFailuresToTolerate;

        /// <summary>
        /// RAID Level Configured for vSAN - 0 No Data Redundancy - 1 Mirroring Redundancy - 2 RAID 5/6 Redundancy
        /// </summary>
        /// <value>RAID Level Configured for vSAN - 0 No Data Redundancy - 1 Mirroring Redundancy - 2 RAID 5/6 Redundancy</value>
        [DataMember(Name = "failuresToTolerate", EmitDefaultValue = true)]
        public virtual int FailuresToTolerate
        {
            get { return _FailuresToTolerate; }
            set
            {
                _FailuresToTolerate = value;
                _flagFailuresToTolerate = true;
            }
        }

        public bool ShouldSerializeFailuresToTolerate()
        {
            return _flagFailuresToTolerate;
        }

        /// <summary>
        /// Optional key: an assigned empty string is written, and an assigned null is not.
        /// </summary>
        private string _LicenseKey;
        private bool _flagLicenseKey;

        /// <summary>
        /// Gets or Sets LicenseKey
        /// </summary>
        [DataMember(Name = "licenseKey", EmitDefaultValue = false)]
        public virtual string LicenseKey
        {
            get { return _LicenseKey; }
            set
            {
                _LicenseKey = value;
                _flagLicenseKey = true;
            }
        }

        public bool ShouldSerializeLicenseKey()
        {
            return _flagLicenseKey;
        }


        /// <summary>
        /// Produces indented Newtonsoft output of the assigned members. Setting only
        /// FailuresToTolerate = 0 yields {"failuresToTolerate": 0}, since EmitDefaultValue = true
        /// keeps the zero.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Routes every call through the typed overload; null or a different type becomes null
            // after the as cast and yields false.
            return this.Equals(input as VsanDatastoreSpec);
        }

        /// <summary>
        /// Returns true if VsanDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Strings match ordinally, with null equal to null. EsaConfig matches on the same
            // reference or its Equals, and the bool and int match by value. The && chain stops at
            // the first difference.
            return
                (
                    DatastoreName == input.DatastoreName ||
                    (DatastoreName != null &&
                     DatastoreName.Equals(input.DatastoreName))
                ) &&
                (
                    DedupAndCompressionEnabled == input.DedupAndCompressionEnabled ||
                    (DedupAndCompressionEnabled.Equals(input.DedupAndCompressionEnabled))
                ) &&
                (
                    EsaConfig == input.EsaConfig ||
                    (EsaConfig != null &&
                     EsaConfig.Equals(input.EsaConfig))
                ) &&
                (
                    FailuresToTolerate == input.FailuresToTolerate ||
                    (FailuresToTolerate.Equals(input.FailuresToTolerate))
                ) &&
                (
                    LicenseKey == input.LicenseKey ||
                    (LicenseKey != null &&
                     LicenseKey.Equals(input.LicenseKey))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41, then multiplies by 59 and adds each part's hash. Null references are
                // skipped, but the bool (0 or 1) and the int (its own value) always enter. With
                // every reference null, dedup false and tolerance 1: 41*59+0 = 2419, then
                // 2419*59+1 = 142722.
                int hashCode = 41;

                if (DatastoreName != null)
                    hashCode = (hashCode * 59) + DatastoreName.GetHashCode();

                hashCode = (hashCode * 59) + DedupAndCompressionEnabled.GetHashCode();

                if (EsaConfig != null)
                    hashCode = (hashCode * 59) + EsaConfig.GetHashCode();

                hashCode = (hashCode * 59) + FailuresToTolerate.GetHashCode();

                if (LicenseKey != null)
                    hashCode = (hashCode * 59) + LicenseKey.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// Performs no checks, so a missing name or any tolerance value yields no results.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
    /// <summary>
    /// Wraps pre-serialized JSON and inherits IEquatable&lt;VsanDatastoreSpec&gt; without
    /// re-declaring it. Interface-based equality on a wrapper therefore uses the base field
    /// comparison, where a wrapper reads as null, false and 0.
    /// </summary>
    public class VsanDatastoreSpecJsonWrapper : VsanDatastoreSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Keeps the text as given and never parses it, so the inherited fields stay at null, false
        /// and 0.
        /// </summary>
        public VsanDatastoreSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        public new string DatastoreName
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Hides the virtual bool with new; a base-typed reference bypasses this throw and reads
        /// false.
        /// </summary>
        public new bool DedupAndCompressionEnabled
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new EsaConfig EsaConfig
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new int FailuresToTolerate
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string LicenseKey
        {
            get
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the stored text as is, so its layout may differ from what the base ToJson would
        /// produce.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Since this overrides object.Equals, object-typed comparisons on a wrapper use the
            // text check.
            return this.Equals(input as VsanDatastoreSpec);
        }

        public new bool Equals(VsanDatastoreSpec input)
        {
            if (input == null)
                return false;

            // Matches when the other side's ToJson text equals the stored text apart from letter
            // case: {"a":1} and {"A":1} match, but {"a":1} and {"a": 1} do not.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
