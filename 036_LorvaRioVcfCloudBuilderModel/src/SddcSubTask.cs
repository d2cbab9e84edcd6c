/*
 * Holds one Sddc subtask record as a JSON data contract in which every property pairs a backing
 * field with a flag that its setter raises. The flag is raised whether the setter is called
 * directly or by Json.NET filling the object after the parameterless constructor. The matching
 * ShouldSerialize methods then let ToJson write only the keys that were assigned. Equals compares
 * every property, null-aware, with the error list compared element by element. GetHashCode folds
 * the same properties in the same order, and Validate applies no rules.
 */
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
	///	Entity that represents the Sddc Subtask.
	/// </summary>
	[DataContract(Name = "SddcSubTask")]
	public class SddcSubTask : global::System.IEquatable<SddcSubTask>
		, IValidatableObject
		{
		/// <summary>
		/// Json.NET builds the object through this empty constructor and then assigns each key
		/// found in the input through its setter, so after deserialization exactly the keys that
		/// were present carry a raised flag.
		/// </summary>
		[JsonConstructor]
		public SddcSubTask()
		{
		}

		/// <summary>
		/// Starts false and is set to true by the first setter call; nothing in this class clears
		/// it again, so assigning null still leaves it raised.
		/// </summary>
		private bool _flagCreationTimestamp;
		private string _CreationTimestamp; /// <summary>
		/// Creation timestamp of the sddc subtask.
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
		/// Json.NET calls a public ShouldSerializeX method by name before writing property X, so an
		/// unassigned property is left out of ToJson; because EmitDefaultValue is false, an
		/// assigned null is left out as well.
		/// </summary>
		public bool ShouldSerializeCreationTimestamp()
		{
			return _flagCreationTimestamp;
		}

		private bool _flagDescription;
		private string _Description; /// <summary>
		/// Description of  the subtask.
		/// </summary>
		[DataMember(Name = "description", EmitDefaultValue = false)]
		public virtual string Description {
			get {
				return _Description;
			}  			set {
				_Description = value;
				_flagDescription = true;
			}
		}

		public bool ShouldSerializeDescription()
		{
			return _flagDescription;
		}

		private bool _flagErrors;
		/// <summary>
		/// The list is stored as given, not copied, so later changes the caller makes to it show up
		/// in this object, in Equals and in the hash code.
		/// </summary>
		private List< Error > _Errors; /// <summary>
		/// Detailed error information.
		/// </summary>
		[DataMember(Name = "errors", EmitDefaultValue = false)]
		public virtual  List< Error> Errors {
			get {
				return _Errors;
			}  			set {
				_Errors = value;
				_flagErrors = true;
			}
		}

		public bool ShouldSerializeErrors()
		{
			return _flagErrors;
		}

		private bool _flagLocalizableDescriptionPack;
		/// <summary>
		/// MessagePack comparison in Equals and GetHashCode relies on that type's own Equals and
		/// GetHashCode, which are not defined here.
		/// </summary>
		private MessagePack _LocalizableDescriptionPack; /// <summary>
		/// Value Object that contains localizable data capable to internationalize description.
		/// </summary>
		[DataMember(Name = "localizableDescriptionPack", EmitDefaultValue = false)]
		public virtual MessagePack LocalizableDescriptionPack {
			get {
				return _LocalizableDescriptionPack;
			}  			set {
				_LocalizableDescriptionPack = value;
				_flagLocalizableDescriptionPack = true;
			}
		}

		public bool ShouldSerializeLocalizableDescriptionPack()
		{
			return _flagLocalizableDescriptionPack;
		}

		private bool _flagLocalizableNamePack;
		private MessagePack _LocalizableNamePack; /// <summary>
		/// Value object that contains localizable data capable to internationalize name.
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
		/// Name of the subtask.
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

		private bool _flagProcessingStateDescription;
		private string _ProcessingStateDescription; /// <summary>
		/// Description of sddc substask execution step.
		/// </summary>
		[DataMember(Name = "processingStateDescription", EmitDefaultValue = false)]
		public virtual string ProcessingStateDescription {
			get {
				return _ProcessingStateDescription;
			}  			set {
				_ProcessingStateDescription = value;
				_flagProcessingStateDescription = true;
			}
		}

		public bool ShouldSerializeProcessingStateDescription()
		{
			return _flagProcessingStateDescription;
		}

		private bool _flagProcessingStateName;
		private string _ProcessingStateName; /// <summary>
		/// Name of sddc substask execution step.
		/// </summary>
		[DataMember(Name = "processingStateName", EmitDefaultValue = false)]
		public virtual string ProcessingStateName {
			get {
				return _ProcessingStateName;
			}  			set {
				_ProcessingStateName = value;
				_flagProcessingStateName = true;
			}
		}

		public bool ShouldSerializeProcessingStateName()
		{
			return _flagProcessingStateName;
		}

		private bool _flagSddcId;
		private string _SddcId; /// <summary>
		/// Identifier of the respective sddc.
		/// </summary>
		[DataMember(Name = "sddcId", EmitDefaultValue = false)]
		public virtual string SddcId {
			get {
				return _SddcId;
			}  			set {
				_SddcId = value;
				_flagSddcId = true;
			}
		}

		public bool ShouldSerializeSddcId()
		{
			return _flagSddcId;
		}

		private bool _flagStatus;
		private string _Status; /// <summary>
		/// State of the Sddc Subtask.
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

		private bool _flagUpdateTimestamp;
		private string _UpdateTimestamp; /// <summary>
		/// Recent update timestamp of the sddc subtask.
		/// </summary>
		[DataMember(Name = "updateTimestamp", EmitDefaultValue = false)]
		public virtual string UpdateTimestamp {
			get {
				return _UpdateTimestamp;
			}  			set {
				_UpdateTimestamp = value;
				_flagUpdateTimestamp = true;
			}
		}

		public bool ShouldSerializeUpdateTimestamp()
		{
			return _flagUpdateTimestamp;
		}

		/// <summary>
		/// Get the JSON string presentation of the object
		/// </summary>
		/// <returns>JSON string presentation of the object</returns>
		public virtual string ToJson()
		{
			// Serializes with indentation and no explicit settings, using the DataMember names
			// such as "creationTimestamp" and the ShouldSerialize methods to choose which keys
			// appear.
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

		/// <summary>
		/// Returns true if objects are equal
		/// </summary>
		/// <param name="input">Object to be compared</param>
		/// <returns>Boolean</returns>
		public override bool Equals(object input)
		{
			// The as-cast turns any object that is not an SddcSubTask into null, which the typed
			// overload then rejects.
			return this.Equals(input as SddcSubTask);
		}

		/// <summary>
		/// Returns true if SddcSubTask instances are equal
		/// </summary>
		/// <param name="input">Instance of SddcSubTask to be compared</param>
		/// <returns>Boolean</returns>
		public bool Equals(SddcSubTask input)
		{
			// A null argument is never equal, even though every property of this instance might be
			// null.
			if (input == null)
			{
				return false;
			}

			// For strings, == already compares values, so two nulls or two equal texts pass here;
			// the nested checks continue only while each property matches.
			if (this.CreationTimestamp == input.CreationTimestamp ||
				(this.CreationTimestamp != null &&
				this.CreationTimestamp.Equals(input.CreationTimestamp)))
			{

				if (this.Description == input.Description ||
					(this.Description != null &&
					this.Description.Equals(input.Description)))
				{

					// Lists match when they are the same reference, or when both are non-null and
					// SequenceEqual finds the same count and pairwise-equal Error items in the
					// same order; a null list never equals an empty one.
					if (this.Errors == input.Errors ||
						this.Errors != null &&
						input.Errors != null &&
						this.Errors.SequenceEqual(input.Errors)
					)
					{

						// For MessagePack, == may be only a reference check, so the Equals call on
						// the non-null side decides value equality.
						if (this.LocalizableDescriptionPack == input.LocalizableDescriptionPack ||
							(this.LocalizableDescriptionPack != null &&
							this.LocalizableDescriptionPack.Equals(input.LocalizableDescriptionPack)))
						{

							if (this.LocalizableNamePack == input.LocalizableNamePack ||
								(this.LocalizableNamePack != null &&
								this.LocalizableNamePack.Equals(input.LocalizableNamePack)))
							{

								if (this.Name == input.Name ||
									(this.Name != null &&
									this.Name.Equals(input.Name)))
								{

									if (this.ProcessingStateDescription == input.ProcessingStateDescription ||
										(this.ProcessingStateDescription != null &&
										this.ProcessingStateDescription.Equals(input.ProcessingStateDescription)))
									{

										if (this.ProcessingStateName == input.ProcessingStateName ||
											(this.ProcessingStateName != null &&
											this.ProcessingStateName.Equals(input.ProcessingStateName)))
										{

											if (this.SddcId == input.SddcId ||
												(this.SddcId != null &&
												this.SddcId.Equals(input.SddcId)))
											{

												if (this.Status == input.Status ||
													(this.Status != null &&
													this.Status.Equals(input.Status)))
												{

													if (this.UpdateTimestamp == input.UpdateTimestamp ||
														(this.UpdateTimestamp != null &&
														this.UpdateTimestamp.Equals(input.UpdateTimestamp)))
													{

														// Reached only after all eleven properties have
														// matched.
														return true;
													}

												}
											}

										}
									}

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
			unchecked // Overflow is fine, just wrap
			{
				// Starts at 41 and, for each non-null property in turn, multiplies by 59 and adds
				// that property's hash; with only Name set to a value hashing to h the result is
				// 41 * 59 + h = 2419 + h.
				int hashCode = 41;
				// A null property is skipped entirely, adding neither a factor nor a term, and the
				// unchecked block lets the products wrap around instead of throwing.
				if (this.CreationTimestamp != null)
					hashCode = hashCode * 59 + this.CreationTimestamp.GetHashCode();
				if (this.Description != null)
					hashCode = hashCode * 59 + this.Description.GetHashCode();
				// This hashes each element in order, matching the element-wise comparison in Equals.
				if (this.Errors != null)
					foreach (var error in this.Errors)
						hashCode = hashCode * 59 + (error != null ? error.GetHashCode() : 0);
				if (this.LocalizableDescriptionPack != null)
					hashCode = hashCode * 59 + this.LocalizableDescriptionPack.GetHashCode();
				if (this.LocalizableNamePack != null)
					hashCode = hashCode * 59 + this.LocalizableNamePack.GetHashCode();
				if (this.Name != null)
					hashCode = hashCode * 59 + this.Name.GetHashCode();
				if (this.ProcessingStateDescription != null)
					hashCode = hashCode * 59 + this.ProcessingStateDescription.GetHashCode();
				if (this.ProcessingStateName != null)
					hashCode = hashCode * 59 + this.ProcessingStateName.GetHashCode();
				if (this.SddcId != null)
					hashCode = hashCode * 59 + this.SddcId.GetHashCode();
				if (this.Status != null)
					hashCode = hashCode * 59 + this.Status.GetHashCode();
				if (this.UpdateTimestamp != null)
					hashCode = hashCode * 59 + this.UpdateTimestamp.GetHashCode();
				return hashCode;
			}
		}

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
		/// <returns>Validation Result</returns>
		public virtual global::System.Collections.Generic.IEnumerable<IValidationResult>  Validate()
		{
			// Yields an empty sequence, so every instance passes validation whatever its contents.
			yield break;
		}

	}

}
