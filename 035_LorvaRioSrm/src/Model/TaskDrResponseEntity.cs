using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Task of an operation
    /// </summary>
        [DataContract(Name = "TaskDrResponseEntity")]
        public class TaskDrResponseEntity : IEquatable<TaskDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TaskDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TaskDrResponseEntity() { }

        /// <summary>
        /// ResourceMetadata captures common metadata of a other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the task.
        /// </summary>
        /// <value>Identifier of the task.</value>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public string Id { get; set; }

        /// <summary>
        /// Name of the operation the task runs.
        /// </summary>
        /// <value>Name of the operation the task runs.</value>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public string Name { get; set; }

        /// <summary>
        /// Description of the task.
        /// </summary>
        /// <value>Description of the task.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// Identifier of the entity the task works on.
        /// </summary>
        /// <value>Identifier of the entity the task works on.</value>
        [DataMember(Name = "entity", EmitDefaultValue = false)]
        public string Entity { get; set; }

        /// <summary>
        /// Name of the entity the task works on.
        /// </summary>
        /// <value>Name of the entity the task works on.</value>
        [DataMember(Name = "entity_name", EmitDefaultValue = false)]
        public string EntityName { get; set; }

        /// <summary>
        /// State of the task, such as QUEUED, RUNNING, SUCCESS or ERROR.
        /// </summary>
        /// <value>State of the task, such as QUEUED, RUNNING, SUCCESS or ERROR.</value>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public string Status { get; set; }

        /// <summary>
        /// Progress of the task in percent.
        /// </summary>
        /// <value>Progress of the task in percent.</value>
        [DataMember(Name = "progress", EmitDefaultValue = false)]
        public int? Progress { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            return this.Equals(input as TaskDrResponseEntity);
        }

        /// <summary>
        /// Returns true if TaskDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskDrResponseEntity input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta)
                    )
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id)
                    )
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                        this.Name.Equals(input.Name)
                    )
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                        this.Description.Equals(input.Description)
                    )
                ) && 
                (
                    this.Entity == input.Entity ||
                    (this.Entity != null &&
                        this.Entity.Equals(input.Entity)
                    )
                ) && 
                (
                    this.EntityName == input.EntityName ||
                    (this.EntityName != null &&
                        this.EntityName.Equals(input.EntityName)
                    )
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                        this.Status.Equals(input.Status)
                    )
                ) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                        this.Progress.Equals(input.Progress)
                    )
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
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.Name != null)
                    hashCode = hashCode * 59 + this.Name.GetHashCode();
                    if (this.Description != null)
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                    if (this.Entity != null)
                    hashCode = hashCode * 59 + this.Entity.GetHashCode();
                    if (this.EntityName != null)
                    hashCode = hashCode * 59 + this.EntityName.GetHashCode();
                    if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    if (this.Progress != null)
                    hashCode = hashCode * 59 + this.Progress.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
