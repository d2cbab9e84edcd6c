namespace LorvaRio.Vcf.CloudBuilder.Model
{
    #region Imports

    using global::System;
    using global::System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    #endregion




    [global::System.Runtime.Serialization.DataContract(Name = "StackTraceElement")]
    public partial class StackTraceElement : IEquatable<StackTraceElement>, IValidatableObject
    {
        /// <summary>
        /// Each field is paired with a flag recording whether its setter ran, and only flagged
        /// fields are serialized.
        /// </summary>
        private string _ClassName;
        private bool       _flagClassName;
        private string _FileName;
        private bool       _flagFileName;
        /// <summary>
        /// This is a non-nullable int that defaults to 0 when unset. The flag, not the value,
        /// decides whether lineNumber is emitted.
        /// </summary>
        private int        _LineNumber;
        private bool       _flagLineNumber;
        private string _MethodName;
        private bool       _flagMethodName;
        /// <summary>
        /// This is a non-nullable bool that defaults to false. It is emitted only once it has been
        /// set, even though EmitDefaultValue is true.
        /// </summary>
        private bool       _NativeMethod;
        private bool       _flagNativeMethod;

        /// <summary>
        /// Default constructor, only used as a means to deserialize using the JsonConvert tool, Newtonsoft.
        /// </summary>
        [JsonConstructorAttribute]
        public StackTraceElement() { }
        /// <summary>
        /// Gets or Sets ClassName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "className", EmitDefaultValue = false)]
        public virtual string ClassName
        {
            get { 
                return _ClassName; 
            } 
            set 
            {
                _ClassName = value;
                _flagClassName = true;
            } 
        }

        /// <summary>
        /// Returns true if ClassName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeClassName()
        {
            return _flagClassName;
        }
        /// <summary>
        /// Gets or Sets FileName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "fileName", EmitDefaultValue = false)]
        public virtual string FileName
        {
            get { 
                return _FileName; 
            } 
            set 
            {
                _FileName = value;
                _flagFileName = true;
            } 
        }

        /// <summary>
        /// Returns true if FileName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFileName()
        {
            return _flagFileName;
        }
        /// <summary>
        /// Gets or Sets LineNumber
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "lineNumber", EmitDefaultValue = false)]
        public virtual int LineNumber
        {
            get { 
                return _LineNumber; 
            } 
            set 
            {
                _LineNumber = value;
                // Setting 0 still raises the flag, so "lineNumber": 0 is written out.
                _flagLineNumber = true;
            } 
        }

        /// <summary>
        /// Returns true if LineNumber has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLineNumber()
        {
            return _flagLineNumber;
        }
        /// <summary>
        /// Gets or Sets MethodName
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "methodName", EmitDefaultValue = false)]
        public virtual string MethodName
        {
            get { 
                return _MethodName; 
            } 
            set 
            {
                _MethodName = value;
                _flagMethodName = true;
            } 
        }

        /// <summary>
        /// Returns true if MethodName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMethodName()
        {
            return _flagMethodName;
        }
        /// <summary>
        /// Gets or Sets NativeMethod
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "nativeMethod", EmitDefaultValue = true)]
        public virtual bool NativeMethod
        {
            get { 
                return _NativeMethod; 
            } 
            set 
            {
                _NativeMethod = value;
                // Setting false still marks this as set, so "nativeMethod": false is written out.
                _flagNativeMethod = true;
            } 
        }

        /// <summary>
        /// Returns true if NativeMethod has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNativeMethod()
        {
            // Newtonsoft calls this by name. When it returns false, the key is omitted even if the
            // value is true.
            return _flagNativeMethod;
        }


	    /// <summary>
	    /// Converts the StackTraceElement object to a JSON string
	    /// </summary>
	    /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Only fields whose setters have run appear in the output. Defaults that were never
            // assigned are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StackTraceElement);
        }

        /// <summary>
        /// Returns true if StackTraceElement instances are equal
        /// </summary>
        /// <param name="input">Instance of StackTraceElement to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StackTraceElement input)
        {
            if (input == null)
                return false;

            // The set flags are ignored. An unset LineNumber equals one explicitly set to 0, and
            // an unset NativeMethod equals false.
            return 
                (
                    this.ClassName == input.ClassName ||
                    (this.ClassName != null &&
                    this.ClassName.Equals(input.ClassName))
                ) && 
                (
                    this.FileName == input.FileName ||
                    (this.FileName != null &&
                    this.FileName.Equals(input.FileName))
                ) && 
                (
                    this.LineNumber == input.LineNumber ||
                    (this.LineNumber.Equals(input.LineNumber))
                ) && 
                (
                    this.MethodName == input.MethodName ||
                    (this.MethodName != null &&
                    this.MethodName.Equals(input.MethodName))
                ) && 
                (
                    this.NativeMethod == input.NativeMethod ||
                    (this.NativeMethod.Equals(input.NativeMethod))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. The value-type fields always contribute, while null
            // strings are skipped. For example, with every field unset the hash is (41*59 + 0)*59
            // + false.GetHashCode(), which is 142721 + 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClassName != null)
                    hashCode = (hashCode * 59) + this.ClassName.GetHashCode();
                if (this.FileName != null)
                    hashCode = (hashCode * 59) + this.FileName.GetHashCode();
                hashCode = (hashCode * 59) + this.LineNumber.GetHashCode();
                if (this.MethodName != null)
                    hashCode = (hashCode * 59) + this.MethodName.GetHashCode();
                hashCode = (hashCode * 59) + this.NativeMethod.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields no results for any input.
            yield break;
        }
    }

}
