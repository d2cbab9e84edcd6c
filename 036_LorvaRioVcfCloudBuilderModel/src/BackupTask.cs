namespace LorvaRio.Vcf.CloudBuilder.Model
{

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;

    using global::System.Runtime.Serialization;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;

    using EvteTo.Binding.OpenApi.Model.Validation;
    
    
    /// <summary>
    /// Backup task status, carrying an id, a name, a status, the affected resources and any errors.
    /// All fields are optional and are sent only once assigned.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name="BackupTask")]
    public class BackupTask : global::System.IEquatable<BackupTask>, IValidatableObject
    {
        
        /// <summary>
        /// Each field pairs with a flag that only its setter raises.
        /// </summary>
        private List<Error> _Errors;
        private bool _flagErrors;
        private string _Id;
        private bool _flagId;
        private string _Name;
        private bool _flagName;
        private List<Resource> _Resources;
        private bool _flagResources;
        private string _Status;
        private bool _flagStatus;

        
        [JsonConstructorAttribute]
        public BackupTask()
        {
        }

        
        [global::System.Runtime.Serialization.DataMember(Name = "errors", EmitDefaultValue = false)]
        public virtual  List<Error> Errors {
            get { return this._Errors; }
            // Assigning null still raises the flag, so an explicit null is passed to the
            // serializer as a set value.
            set { this._Errors = value; this._flagErrors = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeErrors()
        {
            return _flagErrors;
        }

        /// <summary>
        /// The id is an opaque string and is compared with ordinal comparison, case intact.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual  string Id {
            get { return this._Id; }
            set { this._Id = value; this._flagId = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeId()
        {
            return _flagId;
        }

        [global::System.Runtime.Serialization.DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual  string Name {
            get { return this._Name; }
            set { this._Name = value; this._flagName = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeName()
        {
            return _flagName;
        }

        [global::System.Runtime.Serialization.DataMember(Name = "resources", EmitDefaultValue = false)]
        public virtual  List<Resource> Resources {
            get { return this._Resources; }
            set { this._Resources = value; this._flagResources = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeResources()
        {
            return _flagResources;
        }

        /// <summary>
        /// Status is free text with no fixed set of values; it is compared by ordinal comparison
        /// with case intact.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "status", EmitDefaultValue = false)]
        public virtual  string Status {
            get { return this._Status; }
            set { this._Status = value; this._flagStatus = true; }
        }

        
        /// <summary>
        /// This method is used by the JSON serializer to determine if the property value 
        /// should be serialized or not. 
        /// Returns true if the property has been set.
        /// </summary>
        /// <returns>
        /// true if the property has been set; otherwise, false.
        /// </returns>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }
        
        /// <summary>
        /// Get the JSON string presentation of the object.
        /// </summary>
        /// <returns>
        /// JSON string presentation of the object.
        /// </returns>
        public virtual string ToJson() 
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
             return this.Equals(input as BackupTask);
        }

        /// <summary>
        /// Errors and Resources are compared element by element in order. String fields use ordinal
        /// comparison, case intact. A null field equals only another null field.
        /// </summary>
        public bool Equals(BackupTask input)
        {
            if (input == null)
                return false;

            return
                (
                    this.Errors == input.Errors ||
                    (this.Errors != null && input.Errors != null &&
                      this.Errors.SequenceEqual(input.Errors))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Resources == input.Resources ||
                    (this.Resources != null && input.Resources != null &&
                      this.Resources.SequenceEqual(input.Resources))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        public override int GetHashCode()
        {
            // Null fields are skipped. The lists hash by reference, so two equal tasks may hash
            // differently.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Errors != null)
                    hashCode = hashCode * 59 + this.Errors.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                if (this.Resources != null)
                    hashCode = hashCode * 59 + this.Resources.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON wrapper for a task. Each hidden property throws, and equality uses the stored text.
    /// </summary>
    public class BackupTaskJsonWrapper : BackupTask, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {

        private readonly string _jsonString;
    
        public BackupTaskJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Only hides the base property. Access through a BackupTask reference still reaches the
        /// base value and does not throw.
        /// </summary>
        public new List<Error> Errors {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Id {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Name {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new List<Resource> Resources {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string Status {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() 
        {
            return this._jsonString;
        }

        public string GetJson() 
        {
            return this._jsonString;
        }
        
        public override bool Equals(object input)
        {
            return this.Equals(input as BackupTask);
        }

        public new bool Equals(BackupTask input)
        {
            if (input == null)
                return false;

            // Case-insensitive comparison of the full text. A plain BackupTask is first serialized
            // indented, containing only its set fields.
            return string.Compare(this._jsonString, input.ToJson(), global::System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash keeps case even though Equals ignores it.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
