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
    /// Selects which extra items go into a support bundle. Unset bools hold false in this object,
    /// and when unset they are left out of the JSON entirely rather than sent as false.
    /// </summary>
    [DataContract(Name = "SupportBundleIncludeItems")]
    public class SupportBundleIncludeItems : IEquatable<SupportBundleIncludeItems>, IValidatableObject {

        #region Properties

        [JsonConstructor]
        public SupportBundleIncludeItems() {
        }

        /// <summary>
        /// Gets or Sets HealthCheck
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;If this property is not specified or is set to &lt;code&gt;true&lt;/code&gt;, the Cloud Builder VM includes the Site Reliability Engineer (SRE) infrastructure health check logs and results.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints:       &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     true    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     false  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: N/A.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "healthCheck", EmitDefaultValue = true)]
        public virtual bool HealthCheck {
            get { return _HealthCheck;}
            // Assigning false raises the flag, so it is sent as an explicit false instead of being
            // left out.
            set { _HealthCheck = value; _flagHealthCheck = true;}
        } 

        private bool _HealthCheck;

        private bool _flagHealthCheck;

        /// <summary>
        /// Tells whether HealthCheck is set.
        /// </summary>
        public bool ShouldSerializeHealthCheck() => _flagHealthCheck;

        /// <summary>
        /// Gets or Sets SummaryReport
        /// </summary>
        /// <remarks>
        ///  &lt;p&gt;If this property is not specified or is set to &lt;code&gt;true&lt;/code&gt;, the Cloud Builder VM includes the EvteTo Cloud Foundation deployment summary report.&lt;/p&gt;  &lt;p&gt;Required: false.  &lt;br&gt;  Constraints:       &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     true    &lt;br&gt;      &amp;nbsp;      &amp;nbsp;&amp;nbsp;     false  &lt;br&gt;  Format: N/A.  &lt;br&gt;  Example Values: N/A.&lt;/p&gt;
        /// </remarks>
        [DataMember(Name = "summaryReport", EmitDefaultValue = true)]
        public virtual bool SummaryReport {
            get { return _SummaryReport;}
            set { _SummaryReport = value; _flagSummaryReport = true;}
        } 

        private bool _SummaryReport;

        private bool _flagSummaryReport;

        /// <summary>
        /// Tells whether SummaryReport is set.
        /// </summary>
        public bool ShouldSerializeSummaryReport() => _flagSummaryReport;

        #endregion

        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as SupportBundleIncludeItems);
        }

        /// <summary>
        /// Returns true if SupportBundleIncludeItems instances are equal
        /// </summary>
        /// <param name="input">Instance of SupportBundleIncludeItems to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SupportBundleIncludeItems input) {
            if (input == null)
                return false;
            // Only the two bool values are compared. A field that was never set and a field
            // explicitly set to false compare equal, even though their JSON differs.
            return 
                (
                    this.HealthCheck == input.HealthCheck ||
                    this.HealthCheck.Equals(input.HealthCheck)
                ) && 
                (
                    this.SummaryReport == input.SummaryReport ||
                    this.SummaryReport.Equals(input.SummaryReport)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Both bools are always folded in, as hash * 59 + value hash, starting from 41.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.HealthCheck.GetHashCode();
                hashCode = hashCode * 59 + this.SummaryReport.GetHashCode();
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
    /// Carries a SupportBundleIncludeItems as raw JSON text. Its properties throw only when
    /// accessed through the wrapper's own type.
    /// </summary>
    public class SupportBundleIncludeItemsJsonWrapper : SupportBundleIncludeItems, IJsonWrapper {
        private readonly string _jsonString;

        public SupportBundleIncludeItemsJsonWrapper(string jsonString) {
            // The text is kept without parsing. A null string makes GetHashCode throw.
            _jsonString = jsonString;
        }

        public new bool HealthCheck {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new bool SummaryReport {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SupportBundleIncludeItems);
        }

        public new bool Equals(SupportBundleIncludeItems input) {
            if (input == null)
                return false;

            // Compares text ordinally and ignores case, so the same values with different
            // whitespace count as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This hash is case-sensitive, unlike Equals.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
