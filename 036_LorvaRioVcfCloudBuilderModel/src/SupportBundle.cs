using System.Runtime.Serialization;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using Stream = System.IO.Stream;
using Environment = System.Environment;
using Path = System.IO.Path;
using Uri = System.Uri;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Status data for a support bundle. It uses the same flag-driven serialization as the other
    /// models: each setter marks its field as set, and only set fields are written to JSON.
    /// </summary>
    [DataContract(Name = "SupportBundle")]
    public class SupportBundle : IEquatable<SupportBundle>, IValidatableObject {

        #region Properties

        [JsonConstructor]
        public SupportBundle() {
        }

        /// <summary>
        /// Gets or Sets BundleAvailable
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Indicates if the support bundle is available for download. If this property is set to &lt;code&gt;false&lt;/code&gt;, it is not available for download. EvteTo Cloud Foundation generates a support bundle according to the settings specified in the &lt;a href=\"#operation/generateRequestSettings\"&gt;Specify Support Bundle Options&lt;/a&gt; request.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints:       &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     true    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     false  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: false.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "bundleAvailable", EmitDefaultValue = false)]
        public virtual string BundleAvailable {
            // BundleAvailable is carried as a string, not a bool, so comparing it to "true" or
            // "false" is a case-sensitive string comparison.
            get { return _BundleAvailable;}
            // The setter raises the flag even when the value is null, so the field counts as set
            // from then on.
            set { _BundleAvailable = value; _flagBundleAvailable = true;}
        } 

        private string _BundleAvailable;

        private bool _flagBundleAvailable;

        /// <summary>
        /// Tells whether BundleAvailable is set.
        /// </summary>
        public bool ShouldSerializeBundleAvailable() => _flagBundleAvailable;

        /// <summary>
        /// Gets or Sets BundleName
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides the filename for the downloadable support bundle.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: vcf-support-bundle-20230729_143621.422.tar.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "bundleName", EmitDefaultValue = false)]
        public virtual string BundleName {
            get { return _BundleName;}
            set { _BundleName = value; _flagBundleName = true;}
        } 

        private string _BundleName;

        private bool _flagBundleName;

        /// <summary>
        /// Tells whether BundleName is set.
        /// </summary>
        public bool ShouldSerializeBundleName() => _flagBundleName;

        /// <summary>
        /// Gets or Sets CompletionTimestamp
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Indicates the date and time (GMT) that the support bundle generated on.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: 2023-07-13 19:49:03.228 GMT.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "completionTimestamp", EmitDefaultValue = false)]
        public virtual string CompletionTimestamp {
            get { return _CompletionTimestamp;}
            set { _CompletionTimestamp = value; _flagCompletionTimestamp = true;}
        } 

        private string _CompletionTimestamp;

        private bool _flagCompletionTimestamp;

        /// <summary>
        /// Tells whether CompletionTimestamp is set.
        /// </summary>
        public bool ShouldSerializeCompletionTimestamp() => _flagCompletionTimestamp;

        /// <summary>
        /// Gets or Sets CreationTimestamp
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Indicates the date and time (GMT) that the support bundle started generation on.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: 2023-07-13 19:48:22.491 GMT.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "creationTimestamp", EmitDefaultValue = false)]
        public virtual string CreationTimestamp {
            get { return _CreationTimestamp;}
            set { _CreationTimestamp = value; _flagCreationTimestamp = true;}
        } 

        private string _CreationTimestamp;

        private bool _flagCreationTimestamp;

        /// <summary>
        /// Tells whether CreationTimestamp is set.
        /// </summary>
        public bool ShouldSerializeCreationTimestamp() => _flagCreationTimestamp;

        /// <summary>
        /// Gets or Sets Description
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides a description of the generated support bundle.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: Support bundle download completed.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public virtual string Description {
            get { return _Description;}
            set { _Description = value; _flagDescription = true;}
        } 

        private string _Description;

        private bool _flagDescription;

        /// <summary>
        /// Tells whether Description is set.
        /// </summary>
        public bool ShouldSerializeDescription() => _flagDescription;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Indicates the support bundle identifier.&lt;/p&gt;  &lt;p&gt;&lt;strong&gt;Note:&lt;/strong&gt;For information about using the identifier, see &lt;a href=\"#operation/downloadSupportBundle\"&gt;Download a Support Bundle File&lt;/a&gt;.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: vcf-support-bundle-20230729_143621.422.tar.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get { return _Id;}
            set { _Id = value; _flagId = true;}
        } 

        private string _Id;

        private bool _flagId;

        /// <summary>
        /// Tells whether Id is set.
        /// </summary>
        public bool ShouldSerializeId() => _flagId;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;Provides the status of support bundle generation in EvteTo Cloud Foundation.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints: N/A.  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: IN_PROGRESS.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual string Status {
            get { return _Status;}
            set { _Status = value; _flagStatus = true;}
        } 

        private string _Status;

        private bool _flagStatus;

        /// <summary>
        /// Tells whether Status is set.
        /// </summary>
        public bool ShouldSerializeStatus() => _flagStatus;

        #endregion

        public virtual string ToJson() {
            // Fields that were never set are omitted from the output. How a field that was set to
            // null is written then depends on EmitDefaultValue.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            // A non-SupportBundle argument becomes null through the cast and so compares unequal.
            return this.Equals(input as SupportBundle);
        }

        /// <summary>
        /// Returns true if SupportBundle instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundle input) {
            // A null argument is never equal. A pair of null values in the same field counts as a
            // match through the == check.
            if (input == null)
                return false;
            // The comparison covers all seven string fields in order and ignores the set flags, so
            // a field left unset and a field set to null compare equal.
            return 
                (
                    this.BundleAvailable == input.BundleAvailable ||
                    (this.BundleAvailable != null &&
                    this.BundleAvailable.Equals(input.BundleAvailable))
                ) && 
                (
                    this.BundleName == input.BundleName ||
                    (this.BundleName != null &&
                    this.BundleName.Equals(input.BundleName))
                ) && 
                (
                    this.CompletionTimestamp == input.CompletionTimestamp ||
                    (this.CompletionTimestamp != null &&
                    this.CompletionTimestamp.Equals(input.CompletionTimestamp))
                ) && 
                (
                    this.CreationTimestamp == input.CreationTimestamp ||
                    (this.CreationTimestamp != null &&
                    this.CreationTimestamp.Equals(input.CreationTimestamp))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Wrapping on overflow is intended here: the hash only needs to be stable, not free of
            // overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41 and folds in each non-null field as hash * 59 + fieldHash. For
                // example, with only Id set, the result is 2419 + Id.GetHashCode().
                int hashCode = 41;
                if (this.BundleAvailable != null)
                    hashCode = hashCode * 59 + this.BundleAvailable.GetHashCode();
                if (this.BundleName != null)
                    hashCode = hashCode * 59 + this.BundleName.GetHashCode();
                if (this.CompletionTimestamp != null)
                    hashCode = hashCode * 59 + this.CompletionTimestamp.GetHashCode();
                if (this.CreationTimestamp != null)
                    hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
                if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always reports no validation errors.
            yield break;
        }
    }
    /// <summary>
    /// Carries a SupportBundle as raw JSON text. Only ToJson, GetJson, Equals and GetHashCode have
    /// meaning on this type.
    /// </summary>
    public class SupportBundleJsonWrapper : SupportBundle, IJsonWrapper {
        private readonly string _jsonString;

        public SupportBundleJsonWrapper(string jsonString) {
            // The text is stored without being parsed. If it is null, GetHashCode throws.
            _jsonString = jsonString;
        }

        /// <summary>
        /// These properties hide the base ones, so they throw only when the object is used through
        /// the wrapper's own type. Through a SupportBundle reference, the unset base values are
        /// visible.
        /// </summary>
        public new string BundleAvailable {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string BundleName {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string CompletionTimestamp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string CreationTimestamp {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Description {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Id {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Status {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            // Returns the wrapped text exactly as it was given.
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SupportBundle);
        }

        public new bool Equals(SupportBundle input) {
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case, so differences in layout make two values
            // unequal while differences only in letter case do not.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This hash is case-sensitive, unlike Equals, so wrappers that are equal may not share
            // a hash.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
