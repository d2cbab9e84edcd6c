using Newtonsoft.Json;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Describes the set of SDDCs, and the available releases on those SDDCs
    /// </summary>
    [DataContract(Name = "Manifest")]
    public  class Manifest : IEquatable<Manifest>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft deserializes through this constructor and the setters, flagging every field
        /// found in the JSON.
        /// </summary>
        [JsonConstructor]
        public Manifest() { }
        /// <summary>
        /// portId --&gt; async patch dependencies (patch id&#39;s of the patch updates) for the release
        /// </summary>
        /// <value>
        /// portId --&gt; async patch dependencies (patch id&#39;s of the patch updates) for the release
        /// </value>
        [DataMember(Name = "asyncPatches", EmitDefaultValue = false)]
        public virtual Dictionary<string, Dictionary<string, List<AsyncPatch>>> AsyncPatches
        {
            // Nested maps keyed by string; null until assigned or read from JSON.
            get { return _AsyncPatches;  }
            set
            {
                // Assigning null still marks the field as set.
                this._AsyncPatches = value;
                this._flagAsyncPatches = true;
            }
        }

        private Dictionary<string, Dictionary<string, List<AsyncPatch>>> _AsyncPatches;
        private bool _flagAsyncPatches;
        /// <summary>
        /// Newtonsoft calls this by naming convention; the field is omitted unless assigned, even
        /// when it holds a value.
        /// </summary>
        public bool ShouldSerializeAsyncPatches()
        {
            return _flagAsyncPatches; 
        }
        /// <summary>
        /// Gets or Sets CreationTime
        /// </summary>
        [DataMember(Name = "creationTime", IsRequired = true, EmitDefaultValue = false)]
        public virtual string CreationTime
        {
            // IsRequired is declared on this member, yet ShouldSerializeCreationTime still drops
            // it from output when unset.
            get { return _CreationTime;  }
            set
            {
                this._CreationTime = value;
                this._flagCreationTime = true;
            }
        }

        private string _CreationTime;
        private bool _flagCreationTime;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeCreationTime()
        {
            return _flagCreationTime; 
        }
        /// <summary>
        /// Gets or Sets PublishedDate
        /// </summary>
        [DataMember(Name = "publishedDate", IsRequired = true, EmitDefaultValue = false)]
        public virtual string PublishedDate
        {
            // Kept as a string; no date parsing happens here.
            get { return _PublishedDate;  }
            set
            {
                this._PublishedDate = value;
                this._flagPublishedDate = true;
            }
        }

        private string _PublishedDate;
        private bool _flagPublishedDate;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializePublishedDate()
        {
            return _flagPublishedDate; 
        }
        /// <summary>
        /// Contains the set of recalled Bundles which are only marked &#39;AVAILABLE&#39; in this version of the manifest.
        /// </summary>
        /// <value>
        /// Contains the set of recalled Bundles which are only marked &#39;AVAILABLE&#39; in this version of the manifest.
        /// </value>
        [DataMember(Name = "recalledBundles", EmitDefaultValue = false)]
        public virtual List<BundleRecall> RecalledBundles
        {
            // Same set-tracking pattern as AsyncPatches.
            get { return _RecalledBundles;  }
            set
            {
                this._RecalledBundles = value;
                this._flagRecalledBundles = true;
            }
        }

        private List<BundleRecall> _RecalledBundles;
        private bool _flagRecalledBundles;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeRecalledBundles()
        {
            return _flagRecalledBundles; 
        }
        /// <summary>
        /// The set of available releases across all SDDCs
        /// </summary>
        /// <value>
        /// The set of available releases across all SDDCs
        /// </value>
        [DataMember(Name = "releases", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<Release> Releases
        {
            // Same set-tracking pattern as AsyncPatches.
            get { return _Releases;  }
            set
            {
                this._Releases = value;
                this._flagReleases = true;
            }
        }

        private List<Release> _Releases;
        private bool _flagReleases;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeReleases()
        {
            return _flagReleases; 
        }
        /// <summary>
        /// Gets or Sets SequenceNumber
        /// </summary>
        [DataMember(Name = "sequenceNumber", IsRequired = true, EmitDefaultValue = false)]
        public virtual int SequenceNumber
        {
            // An unset value reads as 0; the flag tells it from an explicit 0.
            get { return _SequenceNumber;  }
            set
            {
                this._SequenceNumber = value;
                this._flagSequenceNumber = true;
            }
        }

        private int _SequenceNumber;
        private bool _flagSequenceNumber;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber; 
        }
        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = false)]
        public virtual int _Version
        {
            // The JSON name is "version"; the C# name carries a leading underscore, so its backing
            // field has two.
            get { return __Version;  }
            set
            {
                this.__Version = value;
                this._flag_Version = true;
            }
        }

        private int __Version;
        private bool _flag_Version;
        /// <summary>
        /// The method name must be ShouldSerialize followed by the exact property name, underscore
        /// included, or Newtonsoft ignores it.
        /// </summary>
        public bool ShouldSerialize_Version()
        {
            return _flag_Version; 
        }
        /// <summary>
        /// Gets or Sets VvsMappings
        /// </summary>
        [DataMember(Name = "vvsMappings", EmitDefaultValue = false)]
        public virtual Dictionary<string, Dictionary<string, VvsVersionAliases>> VvsMappings
        {
            // Same set-tracking pattern as AsyncPatches.
            get { return _VvsMappings;  }
            set
            {
                this._VvsMappings = value;
                this._flagVvsMappings = true;
            }
        }

        private Dictionary<string, Dictionary<string, VvsVersionAliases>> _VvsMappings;
        private bool _flagVvsMappings;
        /// <summary>
        /// Found by Newtonsoft through its name; must track the property name exactly.
        /// </summary>
        public bool ShouldSerializeVvsMappings()
        {
            return _flagVvsMappings; 
        }


        /// <summary>
        /// Indented JSON of assigned fields only; a fresh instance yields an empty object.
        /// </summary>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Non-Manifest input compares unequal through the null result of the cast.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as Manifest);
        }

      
      
        /// <summary>
        /// Compares values only; set flags play no part.
        /// </summary>
        public bool Equals(Manifest input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Collections compare by SequenceEqual, so order matters, and their elements use their
            // own Equals. Dictionaries are enumerated as key-value pairs, whose comparison of
            // nested dictionaries and lists compares references. Two null collections are equal;
            // null versus empty is not.
            return 
                (
                    this.AsyncPatches == input.AsyncPatches ||
                    this.AsyncPatches != null &&
                    input.AsyncPatches != null &&
                    this.AsyncPatches.SequenceEqual(input.AsyncPatches)
                ) && 
                (
                    this.CreationTime == input.CreationTime ||
                    (this.CreationTime != null &&
                    this.CreationTime.Equals(input.CreationTime))
                ) && 
                (
                    this.PublishedDate == input.PublishedDate ||
                    (this.PublishedDate != null &&
                    this.PublishedDate.Equals(input.PublishedDate))
                ) && 
                (
                    this.RecalledBundles == input.RecalledBundles ||
                    this.RecalledBundles != null &&
                    input.RecalledBundles != null &&
                    this.RecalledBundles.SequenceEqual(input.RecalledBundles)
                ) && 
                (
                    this.Releases == input.Releases ||
                    this.Releases != null &&
                    input.Releases != null &&
                    this.Releases.SequenceEqual(input.Releases)
                ) && 
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version.Equals(input._Version))
                ) && 
                (
                    this.VvsMappings == input.VvsMappings ||
                    this.VvsMappings != null &&
                    input.VvsMappings != null &&
                    this.VvsMappings.SequenceEqual(input.VvsMappings)
                );
        }

        /// <summary>
        /// Null fields are skipped instead of adding a zero, so dropping a field changes the mix.
        /// </summary>
        public override int GetHashCode()
        {
            // Wrapping is intended; the repeated multiply leaves int range quickly.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Collections contribute reference-based hash codes, so two manifests equal under
                // Equals, holding distinct but equal lists, can hash differently.
                if (this.AsyncPatches != null)
                    hashCode = (hashCode * 59) + this.AsyncPatches.GetHashCode();
                if (this.CreationTime != null)
                    hashCode = (hashCode * 59) + this.CreationTime.GetHashCode();
                if (this.PublishedDate != null)
                    hashCode = (hashCode * 59) + this.PublishedDate.GetHashCode();
                if (this.RecalledBundles != null)
                    hashCode = (hashCode * 59) + this.RecalledBundles.GetHashCode();
                if (this.Releases != null)
                    hashCode = (hashCode * 59) + this.Releases.GetHashCode();
                    // Value fields always contribute, with no null check.
                    hashCode = (hashCode * 59) + this.SequenceNumber.GetHashCode();
                    hashCode = (hashCode * 59) + this._Version.GetHashCode();
                if (this.VvsMappings != null)
                    hashCode = (hashCode * 59) + this.VvsMappings.GetHashCode();
                // Seed 41, multiplier 59, fields in declaration order.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; required members are not enforced here.
            yield break;

        }

    }

      /// <summary>
    /// Wrapper type for Model.Manifest to enable support of Json string which could not be convert to type Model.Manifest
    /// </summary>
    public class ManifestJsonWrapper : Manifest, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON text as given; may be null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The constructor to create an instance of JsonWrapper for Model.Manifest
        /// </summary>
        /// <param name="jsonString">The Json string</param>
        public ManifestJsonWrapper(string jsonString)
        {
            // Base fields stay unset; only the string carries data.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets AsyncPatches. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override Dictionary<string, Dictionary<string, List<AsyncPatch>>> AsyncPatches { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            // All property accessors throw, so serializing this wrapper through Newtonsoft or
            // reading it as a Manifest fails. Use ToJson or GetJson.
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets CreationTime. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override string CreationTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets PublishedDate. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override string PublishedDate { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Contains the set of recalled Bundles which are only marked &#39;AVAILABLE&#39; in this version of the manifest. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override List<BundleRecall> RecalledBundles { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// The set of available releases across all SDDCs This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override List<Release> Releases { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets SequenceNumber. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override int SequenceNumber { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets _Version. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override int _Version { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// Gets or Sets VvsMappings. This object is only used to wrap Json string. Non of the properties are used in any way
        /// </summary>
        public override Dictionary<string, Dictionary<string, VvsVersionAliases>> VvsMappings { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, not reformatted.
            return _jsonString;
        }

        /// <summary>
        /// Returns a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            // Same value as ToJson, for callers holding an IJsonWrapper.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared with</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any Manifest, plain or wrapped, is compared through the string comparison below.
            return Equals(input as Manifest);
        }

        /// <summary>
        /// Returns true if ManifestJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of Manifest to be compared with</param>
        /// <returns>Boolean</returns>
        public bool Equals(Manifest input)
        {
            // Null or non-Manifest input is unequal.
            if (input == null)
                return false;

            // Case-insensitive text comparison with the other side's ToJson; formatting or field
            // order differences make them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash while Equals ignores case, so equal texts can hash differently.
            // Throws if the stored text is null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Perform validation
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not parsed or validated.
            yield break;
        }    }
}
