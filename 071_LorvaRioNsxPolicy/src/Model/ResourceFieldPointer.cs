using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Resource field pointer is used to specify a single property or value in a resource that can be searched. In combination with the search_pointer property in the resourceoperation, the system will run an NSX-T Search query of the form \&quot;resource_type:&amp;lt;resource_type&amp;gt; AND &amp;lt;resourcepointer&amp;gt;:&amp;lt;property value&amp;gt;\&quot;. For example, an operation that specifies the pointer tags.scope with a PATCH operation on the ip-block resource will perform the search \&quot;resource_type:IPBlock AND tags.scope:&amp;lt;tagvalue&amp;gt;\
    /// </summary>
    [DataContract(Name = "ResourceFieldPointer")]
    public class ResourceFieldPointer : IEquatable<ResourceFieldPointer>, IValidatableObject
    {
        /// <summary>
        /// Backing field for FieldPointer; the matching flag records whether a caller ever assigned
        /// it, so an explicit null still differs from never set.
        /// </summary>
        private string _FieldPointer;

        /// <summary>
        /// Set only by the FieldPointer setter and never cleared, so once assigned the property is
        /// always serialized.
        /// </summary>
        private bool _flagFieldPointer;

        private string _Path;

        private bool _flagPath;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;ResourceFieldPointer\&quot; /&gt; class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceFieldPointer() { }

        /// <summary>
        /// Property relative to resource search_pointer which should be used to search the resources. For example, relative to tags.scope If this property is not specified, it defaults to the absolute path from the search_pointer property specified at the global level, e.g. tags.scope
        /// </summary>
        /// <value>Property relative to resource search_pointer which should be used to search the resources. For example, relative to tags.scope If this property is not specified, it defaults to the absolute path from the search_pointer property specified at the global level, e.g. tags.scope</value>
        [DataMember(Name = "field_pointer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FieldPointer
        {
            get { return _FieldPointer; }
            // Any assignment, including null, raises the flag, so ShouldSerializeFieldPointer
            // returns true and the value is written out.
            set { _FieldPointer = value; _flagFieldPointer = true; }
        }

        /// <summary>
        /// Returns true if FieldPointer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFieldPointer()
        {
            // Newtonsoft.Json calls this by naming convention; returning false leaves
            // field_pointer out of the output even though the member is marked required.
            return _flagFieldPointer;
        }

        /// <summary>
        /// JSON path to the property value to which the given field_pointer points. Used while updating the resource. For example, \&quot;tags[1].scope_v4\&quot;
        /// </summary>
        /// <value>JSON path to the property value to which the given field_pointer points. Used while updating the resource. For example, \&quot;tags[1].scope_v4\&quot;</value>
        [DataMember(Name = "path", EmitDefaultValue = true)]
        public virtual string Path
        {
            get { return _Path; }
            // Assigning null still marks Path as set, so it is written as an explicit null rather
            // than omitted.
            set { _Path = value; _flagPath = true; }
        }

        /// <summary>
        /// Returns true if Path has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePath()
        {
            return _flagPath;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serialization honours the ShouldSerialize methods, so only properties assigned since
            // construction appear in the result.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-ResourceFieldPointer argument becomes null through the cast and so
            // compares unequal.
            return this.Equals(input as ResourceFieldPointer);
        }

        /// <summary>
        /// Returns true if ResourceFieldPointer instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceFieldPointer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceFieldPointer input)
        {
            if (input == null)
            {
                return false;
            }
            // Each property matches when both are null, reference-equal, or ordinal string-equal;
            // the set flags are not compared.
            return
                (
                this.FieldPointer == input.FieldPointer ||
                (this.FieldPointer != null &&
                this.FieldPointer.Equals(input.FieldPointer))
                ) &&
                (
                this.Path == input.Path ||
                (this.Path != null &&
                this.Path.Equals(input.Path))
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
                // Seeded with 41 and multiplied by 59 per property; null properties are skipped
                // and leave the running value unchanged.
                int hashCode = 41;
                if (this.FieldPointer != null)
                    hashCode = hashCode * 59 + this.FieldPointer.GetHashCode();
                if (this.Path != null)
                    hashCode = hashCode * 59 + this.Path.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the sequence is always empty.
            yield break;
        }
    }
}
