using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Status and properties of a dynamically loaded plugin file.
    /// </summary>
    [DataContract(Name = "DynamicPluginFileProperties")]
    public class DynamicPluginFileProperties :Resource, IEquatable<DynamicPluginFileProperties>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2
        }
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual StatusEnum Status
        {
            // Status is required, but until it is assigned it reads 0, which is neither SUCCESS
            // (1) nor FAILURE (2), and it is left out of the JSON.
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }


        /// <summary>
        /// Gets or Sets _Status
        /// </summary>
        private StatusEnum _Status;
        private bool _flagStatus;

        // <summary>
        // Returns whether Status has been set and should be serialized.
        // </summary>
        // <returns>Boolean</returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DynamicPluginFileProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DynamicPluginFileProperties() { }
        /// <summary>
        /// File name of the dynamically loaded plugin file.
        /// </summary>
        /// <value>File name of the dynamically loaded plugin file.</value>
        [DataMember(Name = "file_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FileName
        {
            // FileName is required by the contract. An unset or null value is not rejected by
            // Validate.
            get
            {
                return _FileName;
            }
            set
            {
                _FileName = value;
                _flagFileName = true;
            }
        }


        /// <summary>
        /// Gets or Sets _FileName
        /// </summary>
        private string _FileName;
        private bool _flagFileName;

        // <summary>
        // Returns whether FileName has been set and should be serialized.
        // </summary>
        // <returns>Boolean</returns>
        public bool ShouldSerializeFileName()
        {
            // A never-assigned FileName is omitted entirely rather than sent as null.
            return _flagFileName;
        }
        /// <summary>
        /// File path of the dynamically loaded plugin.
        /// </summary>
        /// <value>File path of the dynamically loaded plugin.</value>
        [DataMember(Name = "plugin_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PluginPath
        {
            // PluginPath is the path of the plugin, kept apart from FileName. Both take part in
            // equality and hashing.
            get
            {
                return _PluginPath;
            }
            set
            {
                _PluginPath = value;
                _flagPluginPath = true;
            }
        }


        /// <summary>
        /// Gets or Sets _PluginPath
        /// </summary>
        private string _PluginPath;
        private bool _flagPluginPath;

        // <summary>
        // Returns whether PluginPath has been set and should be serialized.
        // </summary>
        // <returns>Boolean</returns>
        public bool ShouldSerializePluginPath()
        {
            return _flagPluginPath;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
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
            return this.Equals(input as DynamicPluginFileProperties);
        }

        /// <summary>
        /// Returns true if DynamicPluginFileProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of DynamicPluginFileProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DynamicPluginFileProperties input)
        {
            if (input == null)
    return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
    return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The inherited Resource fields plus FileName, PluginPath and Status must all match.
            // String comparisons are ordinal and case-sensitive.
            return base.Equals(input) && 
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) && base.Equals(input) && 
                (
                    this.PluginPath == input.PluginPath ||
                    (this.PluginPath != null &&
                    this.PluginPath.Equals(input.PluginPath))
                ) && base.Equals(input) && 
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
        public override int GetHashCode()
        {
           // Fields are mixed in a fixed order: FileName, then PluginPath, then Status. Reordering
           // changes every hash value but not equality.
           int hashCode = base.GetHashCode();
                if (this.FileName != null) {
                    hashCode = (hashCode * 59) + this.FileName.GetHashCode();
                }
                // A null path is skipped rather than mixed in as 0, so a null name with path "a"
                // hashes the same as name "a" with a null path.
                if (this.PluginPath != null) {
                    hashCode = (hashCode * 59) + this.PluginPath.GetHashCode();
                }
                // Status is always mixed in: SUCCESS adds 1 and FAILURE adds 2 after the multiply
                // by 59.
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // Only the inherited Resource checks apply; required fields are not checked here.
          foreach(var x in base.Validate()) {
            yield return x;
          }
        }

    }

}
