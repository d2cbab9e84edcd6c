/*
 * Describes vSAN settings: a required datastore name, a nested VsanEsaConfig, two optional file
 * strings and a dedup switch. Each setter marks its property as assigned, and the ShouldSerialize
 * methods report those marks. ToJson therefore writes only assigned members, dropping assigned
 * nulls but keeping an assigned false for the bool. Equals and GetHashCode use values only and
 * reach into VsanEsaConfig, whose own equality and hash depend on its Enabled value alone.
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
    /// VsanSpec
    /// </summary>
    [DataContract(Name = "VsanSpec")]
    public class VsanSpec : global::System.IEquatable<VsanSpec>, IValidatableObject

    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VsanSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VsanSpec()
        {
        }

        /// <summary>
        /// IsRequired makes this key mandatory when reading JSON, yet the value may stay null in
        /// code, and Validate does not complain.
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
                // The flag is set even when the same value is reassigned, and nothing ever clears
                // it.
                _flagDatastoreName = true;
            }
        }

        public bool ShouldSerializeDatastoreName()
        {
            return _flagDatastoreName;
        }

        /// <summary>
        /// Held by reference, so changing Enabled on the assigned object later changes this spec's
        /// JSON, equality and hash.
        /// </summary>
        private VsanEsaConfig _EsaConfig;
        private bool _flagEsaConfig;

        /// <summary>
        /// Gets or Sets EsaConfig
        /// </summary>
        [DataMember(Name = "esaConfig", EmitDefaultValue = false)]
        public virtual VsanEsaConfig EsaConfig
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
        /// Optional string compared ordinally and case-sensitively, so values differing only in
        /// case are unequal.
        /// </summary>
        private string _HclFile;
        private bool _flagHclFile;

        /// <summary>
        /// Gets or Sets HclFile
        /// </summary>
        [DataMember(Name = "hclFile", EmitDefaultValue = false)]
        public virtual string HclFile
        {
            get { return _HclFile; }
            set
            {
                _HclFile = value;
                _flagHclFile = true;
            }
        }

        public bool ShouldSerializeHclFile()
        {
            return _flagHclFile;
        }

        /// <summary>
        /// Follows the same assigned-flag rule: an empty string is written, and null is not.
        /// </summary>
        private string _LicenseFile;
        private bool _flagLicenseFile;

        /// <summary>
        /// Gets or Sets LicenseFile
        /// </summary>
        [DataMember(Name = "licenseFile", EmitDefaultValue = false)]
        public virtual string LicenseFile
        {
            get { return _LicenseFile; }
            set
            {
                _LicenseFile = value;
                _flagLicenseFile = true;
            }
        }

        public bool ShouldSerializeLicenseFile()
        {
            return _flagLicenseFile;
        }

        /// <summary>
        /// Unset and assigned-false both read false and compare equal, yet only the assigned one is
        /// written, because the flag decides and EmitDefaultValue = true keeps false.
        /// </summary>
        private bool _VsanDedup;
        private bool _flagVsanDedup;

        /// <summary>
        /// Gets or Sets VsanDedup
        /// </summary>
        [DataMember(Name = "vsanDedup", EmitDefaultValue = true)]
        public virtual bool VsanDedup
        {
            get { return _VsanDedup; }
            set
            {
                _VsanDedup = value;
                _flagVsanDedup = true;
            }
        }

        public bool ShouldSerializeVsanDedup()
        {
            return _flagVsanDedup;
        }


        /// <summary>
        /// A nested EsaConfig is written as an object holding only its own assigned members.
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
            // The as cast maps null and other types to null, which the typed overload rejects.
            return this.Equals(input as VsanSpec);
        }

        /// <summary>
        /// Returns true if VsanSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanSpec input)
        {
            if (input == null)
                return false;

            // Strings match ordinally, with two nulls equal; EsaConfig matches on the same
            // reference or VsanEsaConfig.Equals, and the bool by value. The && chain stops at the
            // first difference.
            return
                (
                    DatastoreName == input.DatastoreName ||
                    (DatastoreName != null &&
                     DatastoreName.Equals(input.DatastoreName))
                ) &&
                (
                    EsaConfig == input.EsaConfig ||
                    (EsaConfig != null &&
                     EsaConfig.Equals(input.EsaConfig))
                ) &&
                (
                    HclFile == input.HclFile ||
                    (HclFile != null &&
                     HclFile.Equals(input.HclFile))
                ) &&
                (
                    LicenseFile == input.LicenseFile ||
                    (LicenseFile != null &&
                     LicenseFile.Equals(input.LicenseFile))
                ) &&
                (
                    VsanDedup == input.VsanDedup ||
                    (VsanDedup.Equals(input.VsanDedup))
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
                // Skips null references but always adds the bool (1 for true, 0 for false). With
                // only VsanDedup = true the result is 41*59+1 = 2420. Adding EsaConfig with
                // Enabled false, whose hash is 2419, gives 41*59+2419 = 4838, then 4838*59+1 =
                // 285443.
                int hashCode = 41;

                if (DatastoreName != null)
                    hashCode = (hashCode * 59) + DatastoreName.GetHashCode();

                if (EsaConfig != null)
                    hashCode = (hashCode * 59) + EsaConfig.GetHashCode();

                if (HclFile != null)
                    hashCode = (hashCode * 59) + HclFile.GetHashCode();

                if (LicenseFile != null)
                    hashCode = (hashCode * 59) + LicenseFile.GetHashCode();

                hashCode = (hashCode * 59) + VsanDedup.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// Yields no results, so a spec with no datastore name still passes.
        /// </summary>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
