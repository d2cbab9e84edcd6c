using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Request body for a configuration export. Each property is written only after it has been
    /// assigned.
    /// </summary>
    [DataContract(Name = "ExportRequestParameter")]
    public class ExportRequestParameter : IEquatable<ExportRequestParameter>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExportRequestParameter" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ExportRequestParameter() { }

        private String _DraftPath;
        /// <summary>
        /// The setter raises this flag even when it is given null. An explicit null is therefore
        /// written as "draft_path": null, while a property that was never touched is left out.
        /// </summary>
        private bool _flagDraftPath;

        /// <summary>
        /// Draft can be exported without verifying that it is fully valid. This behavior is
        /// default when draft_path is specified .
        /// <para>Used by GetExportUncommittedDraft, ExportUncommittedDraft</para>
        /// </summary>
        [DataMember(Name = "draft_path", EmitDefaultValue = true)]
        public virtual String DraftPath
        {
            get { return _DraftPath; }
            set { _DraftPath = value; _flagDraftPath = true; }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize{Name} by convention to decide whether to write the
        /// matching property.
        /// </summary>
        public bool ShouldSerializeDraftPath()
        {
            return _flagDraftPath;
        }
        private String _Passphrase;
        private bool _flagPassphrase;

        /// <summary>
        /// The passphrase is used to protect sensitive data section in the exported
        /// document, ensure cryptographic key is formatted to be compliant to NIST key wrap
        /// as specified in the NIST SP800-38F, Security Policy Enforcement Point is supposed
        /// to have decrypted all sensitive data section using the provided passphrase
        /// <para>Used by GetExportUncommittedDraft, ExportUncommittedDraft, GetExport,
        /// ExportAll</para>
        /// </summary>
        [DataMember(Name = "passphrase", EmitDefaultValue = true)]
        public virtual String Passphrase
        {
            get { return _Passphrase; }
            set { _Passphrase = value; _flagPassphrase = true; }
        }

        public bool ShouldSerializePassphrase()
        {
            return _flagPassphrase;
        }
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ExportRequestParameter);
        }

        /// <summary>
        /// Returns true if ExportRequestParameter instances are equal
        /// </summary>
        /// <param name="input">Instance of ExportRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExportRequestParameter input)
        {
            if (input == null)
            {
                return false;
            }
            // Two nulls count as equal through ==. Otherwise string.Equals compares ordinally and
            // is case-sensitive.
            return
                (
                    this.DraftPath == input.DraftPath ||
                    (this.DraftPath != null && this.DraftPath.Equals(input.DraftPath))
                ) &&
                (
                    this.Passphrase == input.Passphrase ||
                    (this.Passphrase != null && this.Passphrase.Equals(input.Passphrase))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash starts at 41 and is multiplied by 59 for each non-null field, so with both
            // fields null the result is 41. The assigned flags take no part, so a never-set object
            // equals one set to nulls.
            int hashCode = 41;
            if (this.DraftPath != null)
            {
                hashCode = (hashCode * 59) + this.DraftPath.GetHashCode();
            }
            if (this.Passphrase != null)
            {
                hashCode = (hashCode * 59) + this.Passphrase.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// This model has no rules of its own, so it yields an empty sequence.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
