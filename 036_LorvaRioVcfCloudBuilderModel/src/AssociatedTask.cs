using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Reference to a task and optionally a subtask. Fields are sent only once they have been set.
    /// </summary>
    [DataContract(Name = "AssociatedTask")]
    public class AssociatedTask : IEquatable<AssociatedTask>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="AssociatedTask" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AssociatedTask()
        { 
        }

        private string _SubTaskId;
        private bool _flagSubTaskId;

        /// <summary>
        /// Gets or Sets SubTaskId
        /// </summary>
        [DataMember(Name = "subTaskId", EmitDefaultValue = false)]
        public virtual string SubTaskId { get => _SubTaskId; set { _SubTaskId = value; _flagSubTaskId = true; } }

        /// <summary>
        /// Returns whether SubTaskId has been set and should be serialized.
        /// </summary>
        /// <returns>true if SubTaskId was set (boolean)</returns>
        public bool ShouldSerializeSubTaskId()
        {
            return _flagSubTaskId;
        }

        /// <summary>
        /// IsRequired = true only affects contract-aware serializers. Newtonsoft.Json still honors
        /// ShouldSerializeTaskId, so an unassigned TaskId is left out of the JSON.
        /// </summary>
        private string _TaskId;
        private bool _flagTaskId;

        /// <summary>
        /// Gets or Sets TaskId
        /// </summary>
        [DataMember(Name = "taskId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string TaskId { get => _TaskId; set { _TaskId = value; _flagTaskId = true; } }

        /// <summary>
        /// Returns whether TaskId has been set and should be serialized.
        /// </summary>
        /// <returns>true if TaskId was set (boolean)</returns>
        public bool ShouldSerializeTaskId()
        {
            return _flagTaskId;
        }


        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // using Newtonsoft.Json
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AssociatedTask);
        }

        /// <summary>
        /// Returns true if AssociatedTask instances are equal
        /// </summary>
        /// <param name="input">Instance of AssociatedTask to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AssociatedTask input)
        {
            if (input == null)
                return false;

            // Both ids are compared ordinally and case-sensitively. Two null values are equal.
            return 
                (
                    this.SubTaskId == input.SubTaskId ||
                    (this.SubTaskId != null &&
                    this.SubTaskId.Equals(input.SubTaskId))
                ) && 
                (
                    this.TaskId == input.TaskId ||
                    (this.TaskId != null &&
                    this.TaskId.Equals(input.TaskId))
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
                // For example, with both ids null the hash stays 41.
                int hashCode = 41;
                if (this.SubTaskId != null)
                    hashCode = hashCode * 59 + this.SubTaskId.GetHashCode();
                if (this.TaskId != null)
                    hashCode = hashCode * 59 + this.TaskId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so a missing TaskId is not reported here.
            yield break;
        }

    }

    /// <summary>
    /// Carries raw JSON text for an AssociatedTask. Its members hide the base ones and throw when
    /// accessed.
    /// </summary>
    public class AssociatedTaskJsonWrapper : AssociatedTask, IJsonWrapper
    {
        private readonly string _jsonString;
        
        public AssociatedTaskJsonWrapper(string jsonString){
            _jsonString = jsonString;
        }

         /// <summary>
         /// Gets or Sets SubTaskId
         /// </summary>
        public string SubTaskId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Gets or Sets TaskId
        /// </summary>
        public string TaskId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns the Json string presentation of the object
        /// This returns an actual string and not method to avoid errors while serialization
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AssociatedTask);
        }

        /// <summary>
        /// Returns true if AssociatedTask instances are equal
        /// </summary>
        /// <param name="input">Instance of AssociatedTask to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AssociatedTask input)
        {
            // return false if the input is null
            if (input == null) 
                return false;

            // The raw text is compared with the other object's serialized form, ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This is case-sensitive while Equals is not, so wrappers that differ only in case can
            // be equal but hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate ()
        {
             yield break;
        }
    }
}
