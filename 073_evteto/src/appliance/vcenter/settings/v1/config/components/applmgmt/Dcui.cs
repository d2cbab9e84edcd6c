using System;

namespace evteto.appliance.vcenter.settings.v1.config.components.applmgmt {
		public sealed class Dcui : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
				private System.Boolean? enabled;
        

				/**
				 * {@link System.Object} which stores all the fields in {@link Dcui}
				 */
				private readonly evteto.vapi.data.StructValue __origStructValue;

				/** 
				 * Initializes a new {@link Dcui} so it can be populated later.
				 */
				public Dcui()
				: this(CreateEmptyStructValue()) {

				}
			
				
				/** 
				 * Initializes a Dcui with the provided {@link com.evteto.vapi.data.StructValue}.
				 *
				 * <b>Warning:</b> This method is for internal use only. Do NOT call this method directly.
				 * @param origStructValue Instance of com.evteto.vapi.data.VisitableStructValue
				 */
				private Dcui(evteto.vapi.data.StructValue origStructValue) {
				       if (origStructValue == null) {
                       throw new System.NullReferenceException();
				       }
				       __origStructValue = origStructValue;
				}
			
			public System.Boolean? GetEnabled() {
					return enabled;
			}

			public void SetEnabled(System.Boolean? enabled) {
								this.enabled = enabled;
			}
			
    
				/**
				 * Return the {@link evteto.vapi.bindings.type.StructType} representing this
				 * {@link Dcui}
				 *
				 * @return See {@link 
				 * evteto.vapi.bindings.type.StructType}.
				 */
				public evteto.vapi.bindings.type.StructType _GetType() {
					return StructDefinitions.dcui.Value;
				}
				
				/**
				 * Return the underlying {@link evteto.vapi.data.DataValue} representing this
				 * {@link Dcui}
				 * @return See {@link evteto.vapi.data.StructValue}
				 */
				public evteto.vapi.data.StructValue _GetDataValue() {
					__origStructValue.SetField(
							"enabled",
							evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled,
									_GetType().GetField("enabled")));
					return __origStructValue;
				}

				/**
				 * Validates the {@link Dcui} instance against the definition.
				 *
				 * @throws com.evteto.vapi.data.exceptions.ValidationException 
				 *     if the validation fails
				 */
				public void _Validate() {
					_GetType().Validate(_GetDataValue());
				}

				/**
				 * Checks whether an instance of the wrapper class associated with a type name <code>T</code> can be
				 * created from the contents of this {@link Dcui}.
				 *
				 * <note>The type name of a structure can be obtained from {@link 
				 * com.evteto.vapi.bindings.Structure#getStructLiteral}</note>
				 * @param <T> The wrapper class name.
				 * @return {@code True} if an instance of class <code>T</code> can be created from the contents of 
				 * this {@link Dcui}, {@code false} otherwise.
				 */
			  public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure{
					 return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				}

				
				/**
				 * Converts this {@link Dcui} to an instance of the wrapper class associated with a type name 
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
				 * @return Instance of <code>T</code> if the contents of the {@link Dcui} can be converted to an 
				 * instance of <code>T</code>, {@code null} otherwise.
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
				 * Return the string representation of {@link Dcui} instance
				 */
				public override String ToString() {
						return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
				}
				
				/**
				 * Return a new {@link com.evteto.vapi.data.StructValue} instance for
				 * representing the {@link Dcui}
				 *
				 * @return See {@link com.evteto.vapi.data.StructValue}
				 */
				private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
						return new evteto.vapi.data.StructValue(StructDefinitions.dcui.Value.Name);
				}
				
				/**
				 * The Builder is used to construct instances of the {@link Dcui}
				 * class.
				 */
				public sealed class Builder {
						private System.Boolean? enabled;
				    
        
						/**
						 *  Builder constructor for the Dcui
						 */
						public Builder() {
				       
        
				    }
				    
        
						public Builder SetEnabled(System.Boolean? enabled) {
				       this.enabled = enabled;
				       return this;
				    }
				    
				    
						/**
						* Builds a new {@link Dcui} instance
						*
						* @return Dcui instance
						*/
						public Dcui Build() {
								Dcui dcui_ = new Dcui();
								dcui_.SetEnabled(enabled);
			          
            
								return dcui_;
						}
				}
		}
}
