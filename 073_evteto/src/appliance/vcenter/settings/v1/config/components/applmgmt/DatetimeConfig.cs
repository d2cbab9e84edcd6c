using System;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
		/// <summary>
		/// Typed record grouping three nested records, any of which may be null. The typed fields
		/// are the working copy, and __origStructValue only receives them when _GetDataValue runs.
		/// </summary>
		public sealed class DatetimeConfig : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
				/// <summary>
				/// The nested records are held by reference. Changing a Timezone, Timesync or Ntp
				/// object after setting it changes what this record sends on the next _GetDataValue
				/// call.
				/// </summary>
				private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timezone timeZone;
        

        private evteto.appliance.Timesync timeSync;
        

        private evteto.appliance.Ntp ntp;
        

				/**
				 * {@link System.Object} which stores all the fields in {@link DatetimeConfig}
				 */
				private readonly evteto.vapi.data.StructValue __origStructValue;

				/** 
				 * Initializes a new {@link DatetimeConfig} so it can be populated later.
				 */
				public DatetimeConfig()
				: this(CreateEmptyStructValue()) {

				}
			
				
				/** 
				 * Initializes a DatetimeConfig with the provided {@link com.evteto.vapi.data.StructValue}.
				 *
				 * <b>Warning:</b> This method is for internal use only. Do NOT call this method directly.
				 * @param origStructValue Instance of com.evteto.vapi.data.VisitableStructValue
				 */
				private DatetimeConfig(evteto.vapi.data.StructValue origStructValue) {
				       // Every later method reads or writes the stored struct value, so a missing
				       // one is rejected here.
				       if (origStructValue == null) {
                       throw new System.NullReferenceException();
				       }
				       __origStructValue = origStructValue;
				}
			
			public evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timezone GetTimeZone() {
					return timeZone;
			}

			public void SetTimeZone(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timezone timeZone) {
								this.timeZone = timeZone;
			}
			
			public evteto.appliance.Timesync GetTimeSync() {
					return timeSync;
			}

			public void SetTimeSync(evteto.appliance.Timesync timeSync) {
								this.timeSync = timeSync;
			}
			
			public evteto.appliance.Ntp GetNtp() {
					return ntp;
			}

			public void SetNtp(evteto.appliance.Ntp ntp) {
								this.ntp = ntp;
			}
			
    
				/**
				 * Return the {@link evteto.vapi.bindings.type.StructType} representing this
				 * {@link DatetimeConfig}
				 *
				 * @return See {@link 
				 * evteto.vapi.bindings.type.StructType}.
				 */
				public evteto.vapi.bindings.type.StructType _GetType() {
					return StructDefinitions.datetimeConfig.Value;
				}
				
				/**
				 * Return the underlying {@link evteto.vapi.data.DataValue} representing this
				 * {@link DatetimeConfig}
				 * @return See {@link evteto.vapi.data.StructValue}
				 */
				public evteto.vapi.data.StructValue _GetDataValue() {
					// This writes each nested record through ToDataValue, null included, and
					// returns the stored struct value itself, not a copy. Later calls change what
					// an earlier caller holds.
					__origStructValue.SetField(
							"time_zone",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(timeZone,
									_GetType().GetField("time_zone")));
          __origStructValue.SetField(
							"time_sync",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(timeSync,
									_GetType().GetField("time_sync")));
          __origStructValue.SetField(
							"ntp",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(ntp,
									_GetType().GetField("ntp")));
					return __origStructValue;
				}

				/**
				 * Validates the {@link DatetimeConfig} instance against the definition.
				 *
				 * @throws com.evteto.vapi.data.exceptions.ValidationException 
				 *     if the validation fails
				 */
				public void _Validate() {
					// The struct value is refreshed first so the schema check sees the current
					// nested records. This also leaves them written into the stored struct.
					_GetType().Validate(_GetDataValue());
				}

				/**
				 * Checks whether an instance of the wrapper class associated with a type name <code>T</code> can be
				 * created from the contents of this {@link DatetimeConfig}.
				 *
				 * <note>The type name of a structure can be obtained from {@link 
				 * com.evteto.vapi.bindings.Structure#getStructLiteral}</note>
				 * @param <T> The wrapper class name.
				 * @return {@code True} if an instance of class <code>T</code> can be created from the contents of 
				 * this {@link DatetimeConfig}, {@code false} otherwise.
				 */
			  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
					 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				
				/**
				 * Converts this {@link DatetimeConfig} to an instance of the wrapper class associated with a type name 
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
				 * @return Instance of <code>T</code> if the contents of the {@link DatetimeConfig} can be converted 
				 * to an instance of <code>T</code>, {@code null} otherwise.
				 */
				public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
				   return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
				}

				/**
				 * Returns true if the provided object is equal to this object, false otherwise.
				 */
				public override bool Equals(Object obj) {
						return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
				}

				/**
				 * {@inheritDoc}
				 */
				public override int GetHashCode() {
						return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
				}

				/**
				 * Return the string representation of {@link DatetimeConfig} instance
				 */
				public override String ToString() {
						// The stored struct value is passed without first copying the typed fields
						// into it.
						return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
				}
				
				/**
				 * Return a new {@link com.evteto.vapi.data.StructValue} instance for
				 * representing the {@link DatetimeConfig}
				 *
				 * @return See {@link com.evteto.vapi.data.StructValue}
				 */
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
						return new evteto.vapi.data.StructValue(StructDefinitions.datetimeConfig.Value.Name);
				}
				
				/**
				 * The Builder is used to construct instances of the {@link DatetimeConfig}
				 * class.
				 */
				public sealed class Builder {
						private evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timezone timeZone;
				    
        
						private evteto.appliance.Timesync timeSync;
				    
        
						private evteto.appliance.Ntp ntp;
				    
        
						/**
						 *  Builder constructor for the DatetimeConfig
						 */
						public Builder() {
				       
        
				    }
				    
        
						public Builder SetTimeZone(evteto.appliance.vcenter.settings.v1.config.components.applmgmt.Timezone timeZone) {
				       this.timeZone = timeZone;
				       return this;
				    }
				    
        
						public Builder SetTimeSync(evteto.appliance.Timesync timeSync) {
				       this.timeSync = timeSync;
				       return this;
				    }
				    
        
						public Builder SetNtp(evteto.appliance.Ntp ntp) {
				       this.ntp = ntp;
				       return this;
				    }
				    
				    
						/**
						* Builds a new {@link DatetimeConfig} instance
						*
						* @return DatetimeConfig instance
						*/
						public DatetimeConfig Build() {
								// Each call makes a new record, but the nested records are the
								// same objects the builder holds. Build checks nothing; the schema
								// check happens only in _Validate.
								DatetimeConfig dc_ = new DatetimeConfig();
								dc_.SetTimeZone(timeZone);
			          
            
								dc_.SetTimeSync(timeSync);
			          
            
								dc_.SetNtp(ntp);
			          
            
								return dc_;
						}
				}
		}
}
