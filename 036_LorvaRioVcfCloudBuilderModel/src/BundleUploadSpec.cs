/*
 * Models the JSON body that names a bundle file, a manifest file, optional compatibility-set and
 * signature files and a partner extension, for serialization with Newtonsoft.Json. Each property
 * setter raises a paired flag that the matching ShouldSerialize method hands to Json.NET, so
 * ToJson writes only assigned members. Equals and GetHashCode work over the five values and ignore
 * the flags. BundleUploadSpecJsonWrapper stands in for an instance with a ready-made JSON string:
 * it returns that text from ToJson and compares by text, and its hiding properties throw when
 * reached through the wrapper type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Bundle Upload Specification
    /// </summary>
    [DataContract(Name = "BundleUploadSpec")]
    public class BundleUploadSpec : IEquatable<BundleUploadSpec>, IValidatableObject
    {
        #region Fields

        /// <summary>
        /// Each value field is paired with a _flag field that stays false until the property setter
        /// runs and is never reset, so the pair tells "never assigned" apart from "assigned".
        /// </summary>
        private string _BundleFilePath;
        private bool _flagBundleFilePath;
        private string _CompatibilitySetsFilePath;
        private bool _flagCompatibilitySetsFilePath;
        private string _ManifestFilePath;
        private bool _flagManifestFilePath;
        private PartnerExtensionSpec _PartnerExtensionSpec;
        private bool _flagPartnerExtensionSpec;
        private string _SignatureFilePath;
        private bool _flagSignatureFilePath;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public BundleUploadSpec()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Bundle file name.
        /// </summary>
        [DataMember(Name="bundleFilePath", IsRequired=true, EmitDefaultValue=false)]
        public virtual string BundleFilePath
        {
            get
            {
                return _BundleFilePath;
            }
            set
            {
                // Assigning null still raises the flag below, but EmitDefaultValue=false makes
                // Json.NET drop a null member, so the key is left out either way.
                _BundleFilePath = value;
                _flagBundleFilePath = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeBundleFilePath()
        {
            // Json.NET calls a public bool method named ShouldSerialize plus the property name
            // before writing that property, so a BundleFilePath that was never assigned stays out
            // of the output even though its DataMember says IsRequired.
            return _flagBundleFilePath;
        }

        /// <summary>
        /// Compatibility sets file name.
        /// </summary>
        [DataMember(Name="compatibilitySetsFilePath", EmitDefaultValue=false)]
        public virtual string CompatibilitySetsFilePath
        {
            get
            {
                return _CompatibilitySetsFilePath;
            }
            set
            {
                _CompatibilitySetsFilePath = value;
                _flagCompatibilitySetsFilePath = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeCompatibilitySetsFilePath()
        {
            return _flagCompatibilitySetsFilePath;
        }

        /// <summary>
        /// Manifest file name.
        /// </summary>
        [DataMember(Name="manifestFilePath", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ManifestFilePath
        {
            get
            {
                return _ManifestFilePath;
            }
            set
            {
                _ManifestFilePath = value;
                _flagManifestFilePath = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeManifestFilePath()
        {
            return _flagManifestFilePath;
        }

        /// <summary>
        /// Gets or Sets PartnerExtensionSpec
        /// </summary>
        [DataMember(Name="partnerExtensionSpec", EmitDefaultValue=false)]
        public virtual PartnerExtensionSpec PartnerExtensionSpec
        {
            get
            {
                return _PartnerExtensionSpec;
            }
            set
            {
                _PartnerExtensionSpec = value;
                _flagPartnerExtensionSpec = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializePartnerExtensionSpec()
        {
            return _flagPartnerExtensionSpec;
        }

        /// <summary>
        /// Signature file name, can be optional.
        /// </summary>
        [DataMember(Name="signatureFilePath", EmitDefaultValue=false)]
        public virtual string SignatureFilePath
        {
            get
            {
                return _SignatureFilePath;
            }
            set
            {
                _SignatureFilePath = value;
                _flagSignatureFilePath = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeSignatureFilePath()
        {
            return _flagSignatureFilePath;
        }

        #endregion Properties

        #region Instance Methods

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because the class carries DataContract, Json.NET writes only DataMember properties
            // under their DataMember names, such as bundleFilePath, so the ShouldSerialize methods
            // never appear as keys. The indented layout matters to the wrapper's Equals, which
            // compares raw text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Instance Methods

        #region Object Methods

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            // The as cast turns an argument of any other type into null, which the typed overload
            // answers with false.
            return this.Equals(input as BundleUploadSpec);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts at 41 and, for each non-null property in declaration order, multiplies by 59
            // and adds that property's hash, wrapping on overflow in the default unchecked
            // context. With only ManifestFilePath set to a string whose hash is h, the result is
            // 41 * 59 + h = 2419 + h. Null properties are skipped outright, so an instance with
            // only BundleFilePath = s hashes the same as one with only SignatureFilePath = s;
            // Equals still tells them apart.
            int hashCode = 41;

            if (this.BundleFilePath != null)
            {
                hashCode = (hashCode * 59) + this.BundleFilePath.GetHashCode();
            }
            if (this.CompatibilitySetsFilePath != null)
            {
                hashCode = (hashCode * 59) + this.CompatibilitySetsFilePath.GetHashCode();
            }
            if (this.ManifestFilePath != null)
            {
                hashCode = (hashCode * 59) + this.ManifestFilePath.GetHashCode();
            }
            if (this.PartnerExtensionSpec != null)
            {
                hashCode = (hashCode * 59) + this.PartnerExtensionSpec.GetHashCode();
            }
            if (this.SignatureFilePath != null)
            {
                hashCode = (hashCode * 59) + this.SignatureFilePath.GetHashCode();
            }
            return hashCode;
        }

        #endregion Object Methods

        #region IEquatable

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public bool Equals(BundleUploadSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Each clause holds when both values are the same reference, which covers both being
            // null, or when this side is non-null and its Equals accepts the other; a null on one
            // side only fails the clause. The flags are not compared, so an instance whose
            // SignatureFilePath was assigned null equals one where it was never assigned.
            return
                (
                    this.BundleFilePath == input.BundleFilePath ||
                    (this.BundleFilePath != null &&
                    this.BundleFilePath.Equals(input.BundleFilePath))
                ) &&
                (
                    this.CompatibilitySetsFilePath == input.CompatibilitySetsFilePath ||
                    (this.CompatibilitySetsFilePath != null &&
                    this.CompatibilitySetsFilePath.Equals(input.CompatibilitySetsFilePath))
                ) &&
                (
                    this.ManifestFilePath == input.ManifestFilePath ||
                    (this.ManifestFilePath != null &&
                    this.ManifestFilePath.Equals(input.ManifestFilePath))
                ) &&
                (
                    this.PartnerExtensionSpec == input.PartnerExtensionSpec ||
                    (this.PartnerExtensionSpec != null &&
                    this.PartnerExtensionSpec.Equals(input.PartnerExtensionSpec))
                ) &&
                (
                    this.SignatureFilePath == input.SignatureFilePath ||
                    (this.SignatureFilePath != null &&
                    this.SignatureFilePath.Equals(input.SignatureFilePath))
                );
        }

        #endregion IEquatable

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so validation reports nothing for any instance, including
            // one whose IsRequired members are unset.
            yield break;
        }

        #endregion IValidatableObject
    }
    /// <summary>
    /// Carries a prebuilt JSON string in place of field values. Its properties are declared new
    /// rather than override, so they throw only when reached through a BundleUploadSpecJsonWrapper
    /// reference; through a BundleUploadSpec reference the base virtual properties run and read or
    /// write the base fields, which start unset.
    /// </summary>
    public class BundleUploadSpecJsonWrapper : BundleUploadSpec, IJsonWrapper
    {
        readonly private string _jsonString;

        public BundleUploadSpecJsonWrapper(String jsonString) : base()
        {
            // The string is kept as given, without parsing, and comes back unchanged from ToJson
            // and GetJson.
            this._jsonString = jsonString;
        }

        public new string BundleFilePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string CompatibilitySetsFilePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ManifestFilePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new PartnerExtensionSpec PartnerExtensionSpec
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string SignatureFilePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overriding the virtual ToJson means any caller holding a BundleUploadSpec reference
        /// receives the wrapped text instead of a fresh serialization.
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
            // Overload resolution inside this class picks the Equals(BundleUploadSpec) declared
            // here, so comparisons through object reach the text comparison below.
            return this.Equals(input as BundleUploadSpec);
        }

        /// <summary>
        /// This method hides the base one rather than overriding it, and the class does not list
        /// IEquatable&lt;BundleUploadSpec&gt; again, so a call made through that interface or
        /// through a BundleUploadSpec reference still runs the base field comparison.
        /// </summary>
        public bool Equals(BundleUploadSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the wrapped string with input.ToJson() ordinally, ignoring case. A plain
            // instance serializes indented, so a wrapper over the compact text
            // {"bundleFilePath":"a"} does not equal a BundleUploadSpec whose only assigned value
            // is "a", while a wrapper over {} does equal a fresh instance, whose indented output
            // is also {}.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the wrapped text alone, so two wrappers over the same string share a hash.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Also yields nothing, so the wrapped text is never checked against the model.
            yield break;
        }
    }
}
