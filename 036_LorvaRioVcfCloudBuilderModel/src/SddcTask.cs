using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
	/// <summary>
	///	Entity that represents the Sddc Task.
	/// </summary>
	[DataContract(Name = "SddcTask")]
	public class SddcTask : global::System.IEquatable<SddcTask>
		, IValidatableObject
		{
		/// <summary>
		/// Json.NET builds the object with this constructor and then assigns the fields through the
		/// setters.
		/// </summary>
		[JsonConstructor]
		public SddcTask()
		{
		}

		/// <summary>
		/// Same pattern as the subtask model. The flag records that the setter ran, even with null,
		/// and controls whether the property is emitted.
		/// </summary>
		private bool _flagCreationTimestamp;
		private string _CreationTimestamp; /// <summary>
		/// Timestamp representing the creation of sddc task.
		/// </summary>
		[DataMember(Name = "creationTimestamp", EmitDefaultValue = false)]
		public virtual string CreationTimestamp {
			get {
				return _CreationTimestamp;
			}  			set {
				_CreationTimestamp = value;
				_flagCreationTimestamp = true;
			}
		}

		/// <summary>
		/// Found by Json.NET through the ShouldSerialize&lt;Name&gt; naming convention.
		/// </summary>
		public bool ShouldSerializeCreationTimestamp()
		{
			return _flagCreationTimestamp;
		}

		private bool _flagId;
		private string _Id; /// <summary>
		///Identifier of the SddcTask.
		/// </summary>
		[DataMember(Name = "id", EmitDefaultValue = false)]
		public virtual string Id {
			get {
				return _Id;
			}  			set {
				_Id = value;
				_flagId = true;
			}
		}

		public bool ShouldSerializeId()
		{
			return _flagId;
		}

		private bool _flagLocalizableNamePack;
		private MessagePack _LocalizableNamePack; /// <summary>
		/// Value Object that contains localizable data capable to internationalize name.
		/// </summary>
		[DataMember(Name = "localizableNamePack", EmitDefaultValue = false)]
		public virtual MessagePack LocalizableNamePack {
			get {
				return _LocalizableNamePack;
			}  			set {
				_LocalizableNamePack = value;
				_flagLocalizableNamePack = true;
			}
		}

		public bool ShouldSerializeLocalizableNamePack()
		{
			return _flagLocalizableNamePack;
		}

		private bool _flagName;
		private string _Name; /// <summary>
		/// Name of the sddc task.
		/// </summary>
		[DataMember(Name = "name", EmitDefaultValue = false)]
		public virtual string Name {
			get {
				return _Name;
			}  			set {
				_Name = value;
				_flagName = true;
			}
		}

		public bool ShouldSerializeName()
		{
			return _flagName;
		}

		private bool _flagSddcSubTasks;
		/// <summary>
		/// Subtasks are stored by reference. A null list and an empty list serialize differently
		/// once the property has been assigned.
		/// </summary>
		private List< SddcSubTask > _SddcSubTasks; /// <summary>
		/// List of subtasks for this task.
		/// </summary>
		[DataMember(Name = "sddcSubTasks", EmitDefaultValue = false)]
		public virtual  List< SddcSubTask> SddcSubTasks {
			get {
				return _SddcSubTasks;
			}  			set {
				_SddcSubTasks = value;
				_flagSddcSubTasks = true;
			}
		}

		public bool ShouldSerializeSddcSubTasks()
		{
			return _flagSddcSubTasks;
		}

		private bool _flagStatus;
		private string _Status; /// <summary>
		///Status of the SddcTask.
		/// </summary>
		[DataMember(Name = "status", EmitDefaultValue = false)]
		public virtual string Status {
			get {
				return _Status;
			}  			set {
				_Status = value;
				_flagStatus = true;
			}
		}

		public bool ShouldSerializeStatus()
		{
			return _flagStatus;
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Nested subtasks are serialized through their own ShouldSerialize methods, so unset
			// subtask fields are left out as well.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			return this.Equals(input as SddcTask);
		}

		/// <summary>
		/// Returns true if SddcTask instances are equal
		/// </summary>
		/// <param name="input">Instance of SddcTask to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SddcTask input)
		{
			if (input == null)
			{
				return false;
			}

			// Fields are checked in declaration order, and evaluation stops at the first field
			// that differs.
			if (this.CreationTimestamp == input.CreationTimestamp ||
				(this.CreationTimestamp != null &&
				this.CreationTimestamp.Equals(input.CreationTimestamp)))
			{

				if (this.Id == input.Id ||
					(this.Id != null &&
					this.Id.Equals(input.Id)))
				{

					if (this.LocalizableNamePack == input.LocalizableNamePack ||
						(this.LocalizableNamePack != null &&
						this.LocalizableNamePack.Equals(input.LocalizableNamePack)))
					{

						if (this.Name == input.Name ||
							(this.Name != null &&
							this.Name.Equals(input.Name)))
						{

							// Order matters: the same subtasks in a different order are not equal.
							// Each element is compared with SddcSubTask.Equals.
							if (this.SddcSubTasks == input.SddcSubTasks ||
								this.SddcSubTasks != null &&
								input.SddcSubTasks != null &&
								this.SddcSubTasks.SequenceEqual(input.SddcSubTasks)
							)
							{

								if (this.Status == input.Status ||
									(this.Status != null &&
									this.Status.Equals(input.Status)))
								{

									return true;
								}

							}
						}

					}
				}

			}

			return false;
		}

		/// <summary>
		/// Gets the hash code
		/// </summary>
		/// <returns>Hash code</returns>
		public override int GetHashCode()
		{
			// Same 41/59 scheme as the subtask model. Null fields add nothing.
			unchecked // Overflow is fine, just wrap
			{
				int hashCode = 41;
				if (this.CreationTimestamp != null)
					hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
				if (this.Id != null)
					hashCode = hashCode * 59 + this.Id.GetHashCode();
				if (this.LocalizableNamePack != null)
					hashCode = hashCode * 59 + this.LocalizableNamePack.GetHashCode();
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				// The subtask list contributes its own list hash, not a hash of its contents.
				if (this.SddcSubTasks != null)
					hashCode = hashCode * 59 + this.SddcSubTasks.GetHashCode();
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual global::System.Collections.Generic.IEnumerable<IValidationResult>  Validate()
		{
			// Id (string) maxLength
			if (this._flagId && this.Id != null && this.Id.Length > 256)
			{
				// The check runs only when Id was assigned and is not null. A length of exactly
				// 256 passes and 257 fails.
				yield return new ValidationResult("Invalid value for Id, length must be less than 256.", new [] { "Id" });
			}

			// Id (string) minLength
			if (this._flagId && this.Id != null && this.Id.Length < 3)
			{
				// A length of exactly 3 passes and 2 fails. An empty string fails here, but null
				// is skipped.
				yield return new ValidationResult("Invalid value for Id, length must be greater than 3.", new [] { "Id" });
			}

		}

	}

}
