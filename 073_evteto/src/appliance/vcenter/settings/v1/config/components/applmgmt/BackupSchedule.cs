using System;
using System.Collections.Generic;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
		/// <summary>
		/// Typed record for a backup schedule. The typed fields are the working copy.
		/// __origStructValue only receives them when _GetDataValue runs, so the two can differ
		/// between calls.
		/// </summary>
		public sealed class BackupSchedule : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
				private System.Collections.Generic.List<System.String> parts;
        

        /// <summary>
        /// The password is kept as a char array, not a string. Both the setter and the builder
        /// store the caller's array itself, so clearing or changing that array afterwards changes
        /// this record's value too. The same holds for locationPassword.
        /// </summary>
        private char[] backupPassword;
        

        private System.Uri location;
        

        private System.String locationUser;
        

        private char[] locationPassword;
        

        private System.Boolean? enable;
        

        private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo recurrenceInfo;
        

        private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo retentionInfo;
        

        private System.String scheduleId;
        

				/**
				 * {@link System.Object} which stores all the fields in {@link BackupSchedule}
				 */
				private readonly evteto.vapi.data.StructValue __origStructValue;

				/** 
				 * Initializes a new {@link BackupSchedule} so it can be populated later.
				 */
				public BackupSchedule()
				: this(CreateEmptyStructValue()) {

				}
			
				
				/** 
				 * Initializes a BackupSchedule with the provided {@link com.evteto.vapi.data.StructValue}.
				 *
				 * <b>Warning:</b> This method is for internal use only. Do NOT call this method directly.
				 * @param origStructValue Instance of com.evteto.vapi.data.VisitableStructValue
				 */
				private BackupSchedule(evteto.vapi.data.StructValue origStructValue) {
				       // Every later method reads or writes the stored struct value, so a missing
				       // one is rejected here rather than on first use.
				       if (origStructValue == null) {
                       throw new System.NullReferenceException();
				       }
				       __origStructValue = origStructValue;
				}
			
			public System.Collections.Generic.List<System.String> GetParts() {
					return parts;
			}

			public void SetParts(System.Collections.Generic.List<System.String> parts) {
								this.parts = parts;
			}
			
			public char[] GetBackupPassword() {
					return backupPassword;
			}

			public void SetBackupPassword(char[] backupPassword) {
								this.backupPassword = backupPassword;
			}
			
			public System.Uri GetLocation() {
					return location;
			}

			public void SetLocation(System.Uri location) {
								this.location = location;
			}
			
			public System.String GetLocationUser() {
					return locationUser;
			}

			public void SetLocationUser(System.String locationUser) {
								this.locationUser = locationUser;
			}
			
			public char[] GetLocationPassword() {
					return locationPassword;
			}

			public void SetLocationPassword(char[] locationPassword) {
								this.locationPassword = locationPassword;
			}
			
			public System.Boolean? GetEnable() {
					return enable;
			}

			public void SetEnable(System.Boolean? enable) {
								this.enable = enable;
			}
			
			public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo GetRecurrenceInfo() {
					return recurrenceInfo;
			}

			public void SetRecurrenceInfo(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo recurrenceInfo) {
								this.recurrenceInfo = recurrenceInfo;
			}
			
			public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo GetRetentionInfo() {
					return retentionInfo;
			}

			public void SetRetentionInfo(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo retentionInfo) {
								this.retentionInfo = retentionInfo;
			}
			
			public System.String GetScheduleId() {
					return scheduleId;
			}

			public void SetScheduleId(System.String scheduleId) {
								this.scheduleId = scheduleId;
			}
			
    
				/**
				 * Return the {@link evteto.vapi.bindings.type.StructType} representing this
				 * {@link BackupSchedule}
				 *
				 * @return See {@link 
				 * evteto.vapi.bindings.type.StructType}.
				 */
				public evteto.vapi.bindings.type.StructType _GetType() {
					return StructDefinitions.backupSchedule.Value;
				}
				
				/**
				 * Return the underlying {@link evteto.vapi.data.DataValue} representing this
				 * {@link BackupSchedule}
				 * @return See {@link evteto.vapi.data.StructValue}
				 */
				public evteto.vapi.data.StructValue _GetDataValue() {
					// This writes every typed field into the stored struct value in turn and
					// returns that same instance, not a copy. A caller holding an earlier result
					// sees it change on the next call. A null field is still passed to
					// ToDataValue, so each field name is always written.
					__origStructValue.SetField(
							"parts",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(parts,
									_GetType().GetField("parts")));
          __origStructValue.SetField(
							"backup_password",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(backupPassword,
									_GetType().GetField("backup_password")));
          __origStructValue.SetField(
							"location",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(location,
									_GetType().GetField("location")));
          __origStructValue.SetField(
							"location_user",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(locationUser,
									_GetType().GetField("location_user")));
          __origStructValue.SetField(
							"location_password",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(locationPassword,
									_GetType().GetField("location_password")));
          __origStructValue.SetField(
							"enable",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(enable,
									_GetType().GetField("enable")));
          __origStructValue.SetField(
							"recurrence_info",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(recurrenceInfo,
									_GetType().GetField("recurrence_info")));
          __origStructValue.SetField(
							"retention_info",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(retentionInfo,
									_GetType().GetField("retention_info")));
          __origStructValue.SetField(
							"schedule_id",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(scheduleId,
									_GetType().GetField("schedule_id")));
					return __origStructValue;
				}

				/**
				 * Validates the {@link BackupSchedule} instance against the definition.
				 *
				 * @throws com.evteto.vapi.data.exceptions.ValidationException 
				 *     if the validation fails
				 */
				public void _Validate() {
					// The struct value is refreshed first so the schema check sees the typed
					// fields as they are now. As a side effect, those values are left written into
					// the stored struct.
					_GetType().Validate(_GetDataValue());
				}

				/**
				 * Checks whether an instance of the wrapper class associated with a type name <code>T</code> can be
				 * created from the contents of this {@link BackupSchedule}.
				 *
				 * <note>The type name of a structure can be obtained from {@link 
				 * com.evteto.vapi.bindings.Structure#getStructLiteral}</note>
				 * @param <T> The wrapper class name.
				 * @return {@code True} if an instance of class <code>T</code> can be created from the contents of 
				 * this {@link BackupSchedule}, {@code false} otherwise.
				 */
			  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
					 // This reads the stored struct value directly, without first copying the
					 // typed fields into it.
					 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				
				/**
				 * Converts this {@link BackupSchedule} to an instance of the wrapper class associated with a type name 
				 * <code>T</code>.
				 *
				 * <note>The type name of a structure can be obtained from {@link 
				 * com.evteto.vapi.bindings.Structure#getStructLiteral}</note>
				 * <p>The method raises a {@link IllegalStateException} if {@link 
				 * #_HasTypeNameOf #_HasTypeNameOf(T.class)} doesn't return true, if <code>T</code> has no default 
				 * constructor, or if <code>T</code> has default access level or the default constructor does not have 
				 * public access.</p>
				 *
				 * @param <T> The wrapper class name.
				 * @return Instance of <code>T</code> if the contents of the {@link BackupSchedule} can be converted 
				 * to an instance of <code>T</code>, {@code null} otherwise.
				 */
				public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				   return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/**
				 * Returns true if the provided object is equal to this object, false otherwise.
				 */
				public override bool Equals(Object obj) {
						// Equality and hashing both go through BindingsUtil. Change them together
						// so that equal records keep equal hash codes.
						return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/**
				 * {@inheritDoc}
				 */
				public override int GetHashCode() {
						return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/**
				 * Return the string representation of {@link BackupSchedule} instance
				 */
				public override String ToString() {
						// The stored struct value is passed as is. Typed fields set since the last
						// _GetDataValue call are not copied into it here.
						return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
				}
				
				/**
				 * Return a new {@link com.evteto.vapi.data.StructValue} instance for
				 * representing the {@link BackupSchedule}
				 *
				 * @return See {@link com.evteto.vapi.data.StructValue}
				 */
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
						// The empty struct is named after the schema type, so a record made by the
						// public constructor carries its type name from the start.
						return new evteto.vapi.data.StructValue(StructDefinitions.backupSchedule.Value.Name);
				}
				
				/**
				 * The Builder is used to construct instances of the {@link BackupSchedule}
				 * class.
				 */
				public sealed class Builder {
						private System.Collections.Generic.List<System.String> parts;
				    
        
						private char[] backupPassword;
				    
        
						private System.Uri location;
				    
        
						private System.String locationUser;
				    
        
						private char[] locationPassword;
				    
        
						private System.Boolean? enable;
				    
        
						private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo recurrenceInfo;
				    
        
						private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo retentionInfo;
				    
        
						private System.String scheduleId;
				    
        
						/**
						 *  Builder Constructor for the BackupSchedule which accepts the Required Attributes
						 * @param location A remote backup location. This is a required field when creating a new schedule.
						 * @param scheduleId A&#32;schedule&#32;id.&#32;This&#32;is&#32;a&#32;required&#32;field&#32;when&#32;creating&#32;a&#32;new&#32;schedule.
						 */
						public Builder(System.Uri location, System.String scheduleId) {
				       this.location = location;
				        
        
				        this.scheduleId = scheduleId;
				        
        
				    }
				    
        
						public Builder SetParts(System.Collections.Generic.List<System.String> parts) {
				       this.parts = parts;
				       return this;
				    }
				    
        
						public Builder SetBackupPassword(char[] backupPassword) {
				       this.backupPassword = backupPassword;
				       return this;
				    }
				    
				    
						public Builder SetLocationUser(System.String locationUser) {
				       this.locationUser = locationUser;
				       return this;
				    }
				    
        
						public Builder SetLocationPassword(char[] locationPassword) {
				       this.locationPassword = locationPassword;
				       return this;
				    }
				    
				    
						public Builder SetEnable(System.Boolean? enable) {
				       this.enable = enable;
				       return this;
				    }
				    
				    
						public Builder SetRecurrenceInfo(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RecurrenceInfo recurrenceInfo) {
				       this.recurrenceInfo = recurrenceInfo;
				       return this;
				    }
				    
        
						public Builder SetRetentionInfo(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.RetentionInfo retentionInfo) {
				       this.retentionInfo = retentionInfo;
				       return this;
				    }
				    
				    
						/**
						* Builds a new {@link BackupSchedule} instance
						*
						* @return BackupSchedule instance
						*/
						public BackupSchedule Build() {
								// Each call makes a new record but hands it the same list and
								// array references the builder holds. Records built from one
								// builder therefore share them. Build checks nothing; the schema
								// check happens only in _Validate.
								BackupSchedule bs_ = new BackupSchedule();
								bs_.SetParts(parts);
			          
            
								bs_.SetBackupPassword(backupPassword);
			          
            
								bs_.SetLocation(location);
			          
            
								bs_.SetLocationUser(locationUser);
			          
            
								bs_.SetLocationPassword(locationPassword);
			          
            
								bs_.SetEnable(enable);
			          
            
								bs_.SetRecurrenceInfo(recurrenceInfo);
			          
            
								bs_.SetRetentionInfo(retentionInfo);
			          
            
								bs_.SetScheduleId(scheduleId);
			          
            
								return bs_;
						}
				}
		}
}
