using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system {
                             /// <summary>
       /// Standard crypto hash config types.
       /// </summary>
       
    public class CryptoHashTypes {
                          /// <summary>
        /// Hash mode status flags
        /// </summary>
        
             public sealed class HashModeStatus : ApiEnumeration<HashModeStatus> {
                      /// <summary>
                /// no restart is required
                /// </summary>
                
            public static readonly HashModeStatus UP_TO_DATE = new HashModeStatus("UP_TO_DATE", Values.UP_TO_DATE);
                      /// <summary>
                /// hash change requires extra reboot
                /// </summary>
                
            public static readonly HashModeStatus RESTART_PENDING = new HashModeStatus("RESTART_PENDING", Values.RESTART_PENDING);
        
        /// <summary>
        /// Only the known constants are listed here, never _UNKNOWN. GetValues returns them in this
        /// order.
        /// </summary>
        private static readonly HashModeStatus[] VALUES = new HashModeStatus[]{UP_TO_DATE, RESTART_PENDING};

        /// <summary>
        /// The name map is built from VALUES. A constant added without also adding it to VALUES
        /// would come back from ValueOf as an unknown instance.
        /// </summary>
        private static readonly Dictionary<string, HashModeStatus> NAME_TO_VALUE_MAP = BuildNameMap<HashModeStatus>(VALUES);
        
                    private readonly Values enumValue;
        
                               /// <summary>
                               /// Private, so instances only come from the static fields above or
                               /// from ValueOf for unrecognised names.
                               /// </summary>
                               private HashModeStatus(string name, Values enumValue) : base(name) 
        {    this.enumValue = enumValue;
        }
        
                      /// <summary>
               /// Returns an array containing the constants of this enum type.
               /// </summary>
                                                        
            public static HashModeStatus[] GetValues() {
                             // Returns a copy, so a caller that writes into the array cannot
                             // change the shared VALUES.
                             return (HashModeStatus[]) VALUES.Clone();
           }

                      /// <summary>
               /// Returns the enum constant of this type with the specified name. If the
               /// name is unknown, an instance with an unknown value is returned.
               /// </summary>
               /// <param name="name"> String containing Constant name to return </param>
               /// <exception cref="System.Exception">  if the string name argument is null </exception>
                                                                   
            public static HashModeStatus ValueOf(string name) {
                
                             // A null name throws NullReferenceException, not
                             // ArgumentNullException. Callers that catch by type must expect this
                             // one.
                             if (name == null) {
                            throw new System.NullReferenceException();
               }
                // Known names always return the shared static instance, so for them a reference
                // comparison with UP_TO_DATE or RESTART_PENDING holds.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
                }
                   // A name this version does not know, such as one sent by a newer server, keeps
                   // its text but gets _UNKNOWN. A new instance is made on every call.
                   return new HashModeStatus(name, Values._UNKNOWN);
           }

                      /// <summary>
               /// Returns true if the current instance has a value unknown to this version of the bindings.
               /// </summary>
                                                         
            public bool IsUnknown() {
                         // True only for instances created for unrecognised names in ValueOf.
                         return enumValue == Values._UNKNOWN;
           }

                      /// <summary>
               /// Returns the Values enum constant representing this type.
               /// </summary>
               /// <return> Values for this instance. </return>
                                                            
            public Values GetEnumValue() {
                         return enumValue;
           }
                      /// <summary>
                /// Instances of this enumeration and its nested
                /// classes correspond one-to-one to the constants in this enum. 
                /// This value is used to distinguish between the
                /// static constants and dynamically created instances of the
                /// ApiEnumeration.
                /// </summary>
                
                  public enum Values {   
            /// <summary>
            /// Being first, _UNKNOWN has the value 0, so a Values left at its default reads as
            /// unknown.
            /// </summary>
            _UNKNOWN,   
            UP_TO_DATE,   
            RESTART_PENDING,   
        }
        
              private object ReadResolve() {
            // Resolving through the name maps a known name back to its shared constant.
            return ValueOf(Name);
        }
   }
                      /// <summary>
        /// Algorithm strength status
        /// </summary>
        
             public sealed class AlgorithmStatus : ApiEnumeration<AlgorithmStatus> {
                      /// <summary>
                /// strong algorithm
                /// </summary>
                
            public static readonly AlgorithmStatus STRONG = new AlgorithmStatus("STRONG", Values.STRONG);
                      /// <summary>
                /// weak algorithm
                /// </summary>
                
            public static readonly AlgorithmStatus NOT_STRONG = new AlgorithmStatus("NOT_STRONG", Values.NOT_STRONG);
        
        /// <summary>
        /// Only STRONG and NOT_STRONG are listed, never _UNKNOWN. GetValues returns them in this
        /// order.
        /// </summary>
        private static readonly AlgorithmStatus[] VALUES = new AlgorithmStatus[]{STRONG, NOT_STRONG};

        /// <summary>
        /// A constant missing from VALUES would not be in this map, so ValueOf would treat its name
        /// as unknown.
        /// </summary>
        private static readonly Dictionary<string, AlgorithmStatus> NAME_TO_VALUE_MAP = BuildNameMap<AlgorithmStatus>(VALUES);
        
                    private readonly Values enumValue;
        
                               private AlgorithmStatus(string name, Values enumValue) : base(name) 
        {    this.enumValue = enumValue;
        }
        
                      /// <summary>
               /// Returns an array containing the constants of this enum type.
               /// </summary>
                                                        
            public static AlgorithmStatus[] GetValues() {
                             // Returns a copy so callers cannot alter the shared array.
                             return (AlgorithmStatus[]) VALUES.Clone();
           }

                      /// <summary>
               /// Returns the enum constant of this type with the specified name. If the
               /// name is unknown, an instance with an unknown value is returned.
               /// </summary>
               /// <param name="name"> String containing Constant name to return </param>
               /// <exception cref="System.Exception">  if the string name argument is null </exception>
                                                                   
            public static AlgorithmStatus ValueOf(string name) {
                
                             // A null name throws NullReferenceException, the same as in
                             // HashModeStatus.ValueOf.
                             if (name == null) {
                            throw new System.NullReferenceException();
               }
                // Known names return the shared static instance.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                  return NAME_TO_VALUE_MAP[name];
                }
                   // An unrecognised name keeps its text with the value _UNKNOWN, and a new
                   // instance is made on every call.
                   return new AlgorithmStatus(name, Values._UNKNOWN);
           }

                      /// <summary>
               /// Returns true if the current instance has a value unknown to this version of the bindings.
               /// </summary>
                                                         
            public bool IsUnknown() {
                         // True only for instances made for unrecognised names.
                         return enumValue == Values._UNKNOWN;
           }

                      /// <summary>
               /// Returns the Values enum constant representing this type.
               /// </summary>
               /// <return> Values for this instance. </return>
                                                            
            public Values GetEnumValue() {
                         return enumValue;
           }
                      /// <summary>
                /// Instances of this enumeration and its nested
                /// classes correspond one-to-one to the constants in this enum. 
                /// This value is used to distinguish between the
                /// static constants and dynamically created instances of the
                /// ApiEnumeration.
                /// </summary>
                
                  public enum Values {   
            /// <summary>
            /// First member, so its value is 0 and a default Values reads as _UNKNOWN.
            /// </summary>
            _UNKNOWN,   
            STRONG,   
            NOT_STRONG,   
        }
        
              private object ReadResolve() {
            // Resolving through the name returns the shared constant for known names.
            return ValueOf(Name);
        }
   }
        
                      /// <summary>
        /// Crypto hash configuration
        /// </summary>
        
                   public sealed class Info : IStaticStructure {

                          /// <summary>
                /// hash modes for password
                /// </summary>
                
                            private string hashMode ;
                          /// <summary>
                /// current algorithm strength status
                /// </summary>
                
                            private AlgorithmStatus algorithmStatus ;
                          /// <summary>
                /// supported hash algorithms
                /// </summary>
                
                            private List<string> hashAlgorithms ;
                          /// <summary>
                /// Hash current flag status to check if any restart is pending
                /// </summary>
                
                            private HashModeStatus status ;
                
                /// <summary>
                /// Backing structure. The setters only change the private fields, and their values
                /// reach this structure only when _GetDataValue copies them in.
                /// </summary>
                private readonly StructValue __origStructValue;

               /// <summary>
               /// Creates the Info structure and initializes it with empty 
               /// structure value.
               /// </summary>
                                              
               public Info()
                :this(CreateEmptyStructValue()) { 
               }

               /// <summary>
               /// To be used only internally by the vAPI runtime. Use builder to create instance of the Info.
               /// </summary>
               /// <param name="origStructValue"> Original struct value. </param>
               private Info(StructValue origStructValue) {

                       // Rejects a null backing structure with NullReferenceException. The public
                       // constructor always supplies a fresh empty one.
                       if (origStructValue == null) {
                        throw new System.NullReferenceException();
               }
                        // Kept for the life of the instance, and _GetDataValue always returns this
                        // same object.
                        this.__origStructValue = origStructValue;
            }

      /// <summary>
       /// Get hash mode
       /// </summary>
       /// <value>hash modes for password</value>
       
            public string GetHashMode() {
                     return hashMode;
          }
         /// <summary>
         /// Sets hash modes for password
         /// </summary>
         /// <param> name="hashMode"> the value to set. </param>
         
          public void SetHashMode(string hashMode) {
                     this.hashMode = hashMode;
          }
      /// <summary>
       /// Get algorithm status
       /// </summary>
       /// <value>current algorithm strength status</value>
       
            public AlgorithmStatus GetAlgorithmStatus() {
                     return algorithmStatus;
          }
         /// <summary>
         /// Sets current algorithm strength status
         /// </summary>
         /// <param> name="algorithmStatus"> the value to set. </param>
         
          public void SetAlgorithmStatus(AlgorithmStatus algorithmStatus) {
                     this.algorithmStatus = algorithmStatus;
          }
      /// <summary>
       /// Get hash algorithms
       /// </summary>
       /// <value>supported hash algorithms</value>
       
            public List<string> GetHashAlgorithms() {
                     // Returns the stored list itself, so changes the caller makes to it change
                     // this Info.
                     return hashAlgorithms;
          }
         /// <summary>
         /// Sets supported hash algorithms
         /// </summary>
         /// <param> name="hashAlgorithms"> the value to set. </param>
         
          public void SetHashAlgorithms(List<string> hashAlgorithms) {
                     // Stores the caller's list without copying it, so later changes to that list
                     // show here.
                     this.hashAlgorithms = hashAlgorithms;
          }
      /// <summary>
       /// Get status
       /// </summary>
       /// <value>Hash current flag status to check if any restart is pending</value>
       
            public HashModeStatus GetStatus() {
                     return status;
          }
         /// <summary>
         /// Sets Hash current flag status to check if any restart is pending
         /// </summary>
         /// <param> name="status"> the value to set. </param>
         
          public void SetStatus(HashModeStatus status) {
                     this.status = status;
          }

               /// <summary>
               /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> for this instance.
               /// <see cref="evteto.vapi.bindings.type.Type"/> 
               /// </summary>
               
                                           public StructType _GetType() {
                    // The definition comes from CryptoHashDefinitions.info and is shared by all
                    // instances.
                    return CryptoHashDefinitions.info.Value;
              }
                        /// <summary>
               /// Returns the {@link evteto.vapi.data.StructValue} backing this instance.
               /// <see cref="evteto.vapi.data.DataValue"/>
               /// </summary>
               /// <return> value of this instance </return>
               

                                               public StructValue _GetDataValue() {
                                  // Prepare the valid fields of the struct
                       __origStructValue.SetField("hash_mode",
                              BindingsUtil.ToDataValue(hashMode, _GetType().GetField("hash_mode")));
                       // Each of the four fields is written on every call, even when null. The
                       // names must match the fields of the info definition.
                       __origStructValue.SetField("algorithm_status",
                              BindingsUtil.ToDataValue(algorithmStatus, _GetType().GetField("algorithm_status")));
                       __origStructValue.SetField("hash_algorithms",
                              BindingsUtil.ToDataValue(hashAlgorithms, _GetType().GetField("hash_algorithms")));
                       __origStructValue.SetField("status",
                              BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                        // Each call returns the same backing object, now updated with the current
                        // field values.
                        return __origStructValue;
               }

                                     public void _Validate() {

                      // Validation runs on freshly copied data, so it checks the values set
                      // through the setters.
                      _GetType().Validate(_GetDataValue());
              }

       /// <summary>
       /// Check if this structure, or any of its contained or extended structures, have the type name of the given 
       /// <typeparamref name="MaybeSuperStructure" />.
       /// </summary>
       /// <typeparam name="MaybeSuperStructure"> class extending IStructure. </typeparam>
       /// <returns> If this instance has the type name of the given MaybeSuperStructure type. </returns>
                                        public bool _HasTypeNameOf<MaybeSuperStructure>()
		where MaybeSuperStructure : IStructure {
			// Checks the backing structure, whose type name is fixed when it is created.
			return BindingsUtil.HasTypeNameOf<MaybeSuperStructure>(__origStructValue);
		}

       /// <summary>
       /// Converts this structure into a structure of the given type.
       /// </summary>
       /// <typeparam name="MaybeSuperStructure"> class extending IStructure. </typeparam>
       /// <returns> The converted structure. </returns>
                                        public MaybeSuperStructure _ConvertTo<MaybeSuperStructure>()
                                        where MaybeSuperStructure : IStructure {
			return BindingsUtil.ConvertTo<MaybeSuperStructure>(this);
		}

  /// <summary>
       /// Indicates whether some other object is equal to this object. 
       /// Two objects are said to be equal if the have the same values.
       /// </summary>
       /// <param name="obj"> the object to be compared. </param>
                                     public override bool Equals(Object obj) {
                        // Equality is by value, and the fields are mutable. Changing an Info after
                        // using it as a dictionary or set key breaks later lookups.
                        return BindingsUtil.AreEqual(this, obj);
              }

       /// <summary>
       /// Hash code of this structure.
       /// </summary>
       /// <return> Hash code of the structure. </return>
                                     public override int GetHashCode() {
                        // Must stay consistent with Equals, since both depend on the current field
                        // values.
                        return BindingsUtil.ComputeHashCode(this);
              }
               /// <summary>
               /// Provides a string representation of this structure.
               /// </summary>
               /// <return> String representation of this structure. </return>
               
               public override string ToString() {
                  return BindingsUtil.ConvertToString(this, __origStructValue);
               }
              /// <summary>
               /// Create the <see cref="evteto.vapi.data.StructValue"/> backing this instance.
               /// </summary>
               /// <return> The struct value. </return>
               
              private static StructValue CreateEmptyStructValue() {
                  // The new structure carries only the type name. Its fields are added later by
                  // _GetDataValue.
                  return new StructValue(CryptoHashDefinitions.info.Value.Name);
               }
               /// <summary>
               /// Builder class to create instance of <see cref="Info"/> class. 
               /// 
               /// </summary>
               /// 
                                          public sealed class Builder {
                        /// <summary>
                        /// All four fields start as null and every one is optional, so null is a
                        /// legal value for each.
                        /// </summary>
                        private string hashMode = null;
                        private AlgorithmStatus algorithmStatus = null;
                        private List<string> hashAlgorithms = null;
                        private HashModeStatus status = null;
						 
						 /// <summary>
						 /// Initialize Info.Builder with mandatory parameters.
						 /// </summary>
						 /// param name="hashMode" (optional)
						 /// param name="algorithmStatus" (optional)
						 /// param name="hashAlgorithms" (optional)
						 /// param name="status" (optional)

						 public Builder(
							 string hashMode,
							 CryptoHashTypes.AlgorithmStatus algorithmStatus,
							 List<string> hashAlgorithms,
							 CryptoHashTypes.HashModeStatus status) {
							 this.hashMode = hashMode;
							 this.algorithmStatus = algorithmStatus;
							 this.hashAlgorithms = hashAlgorithms;
							 this.status = status;

						 }
						 /// <summary>
                       /// Builds an instance of <code>CryptoHashTypes.Info</code> with the specified parameters.
                       /// </summary>
                       /// <return> Info instance. </return>
						 
						 public CryptoHashTypes.Info Build() {
							 // Build makes a fresh Info on every call, but instances built from
							 // one builder share the same hashAlgorithms list.
							 CryptoHashTypes.Info 
								_Info = new CryptoHashTypes.Info();
							 _Info.SetHashMode(hashMode);
							 _Info.SetAlgorithmStatus(algorithmStatus);
							 _Info.SetHashAlgorithms(hashAlgorithms);
							 _Info.SetStatus(status);
							 return _Info;
						 }
					  }
				  }
				  
   /// <summary>
        /// Crypto hash update option
        /// </summary>

        /// <remarks>
        ///<p> All <code>CryptoHashTypes.UpdateSpec</code> attributes are optional attributes. 
        /// A null value for such an 
        /// attribute indicates that the attribute is not present on this structure.</p>
        /// </remarks>
        
                   public sealed class UpdateSpec : IStaticStructure {

                          /// <summary>
                /// Hash mode to be updated
                /// </summary>
                
                                   private string hashMode ;
                
                /// <summary>
                /// Backing structure. hashMode is copied into it only by _GetDataValue.
                /// </summary>
                private readonly StructValue __origStructValue;

               /// <summary>
               /// Creates the UpdateSpec structure and initializes it with empty 
               /// structure value.
               /// </summary>
                                              
               public UpdateSpec()
                :this(CreateEmptyStructValue()) { 
               }

               /// <summary>
               /// To be used only internally by the vAPI runtime. Use builder to create instance of the UpdateSpec.
               /// </summary>
               /// <param name="origStructValue"> Original struct value. </param>
               private UpdateSpec(StructValue origStructValue) {

                       // Rejects a null backing structure. The public constructor always passes a
                       // fresh empty one.
                       if (origStructValue == null) {
                        throw new System.NullReferenceException();
               }
                        this.__origStructValue = origStructValue;
            }

      /// <summary>
       /// Get hash mode
       /// </summary>
       /// <value>Hash mode to be updated</value>
       
            public string GetHashMode() {
                     return hashMode;
          }
         /// <summary>
         /// Sets Hash mode to be updated
         /// </summary>
         /// <param> name="hashMode"> the value to set. </param>
         
          public void SetHashMode(string hashMode) {
                     // Null is allowed. For this structure a null attribute means the attribute is
                     // not present.
                     this.hashMode = hashMode;
          }

               /// <summary>
               /// Returns the <see cref="evteto.vapi.bindings.type.StructType"/> for this instance.
               /// <see cref="evteto.vapi.bindings.type.Type"/> 
               /// </summary>
               
                                           public StructType _GetType() {
                    // The definition comes from CryptoHashDefinitions.updateSpec and is shared by
                    // all instances.
                    return CryptoHashDefinitions.updateSpec.Value;
              }
                        /// <summary>
               /// Returns the {@link evteto.vapi.data.StructValue} backing this instance.
               /// <see cref="evteto.vapi.data.DataValue"/>
               /// </summary>
               /// <return> value of this instance </return>
               

                                               public StructValue _GetDataValue() {
                                  // Prepare the valid fields of the struct
                       __origStructValue.SetField("hash_mode",
                              BindingsUtil.ToDataValue(hashMode, _GetType().GetField("hash_mode")));
                        // hash_mode is written even when null, which marks it as absent. The same
                        // backing object is returned on every call.
                        return __origStructValue;
               }

                                     public void _Validate() {

                      // Validates the freshly copied value, so the current hashMode is the one
                      // checked.
                      _GetType().Validate(_GetDataValue());
              }

       /// <summary>
       /// Check if this structure, or any of its contained or extended structures, have the type name of the given 
       /// <typeparamref name="MaybeSuperStructure" />.
       /// </summary>
       /// <typeparam name="MaybeSuperStructure"> class extending IStructure. </typeparam>
       /// <returns> If this instance has the type name of the given MaybeSuperStructure type. </returns>
                                        public bool _HasTypeNameOf<MaybeSuperStructure>()
		where MaybeSuperStructure : IStructure {
			// Checks the backing structure, whose type name is set at construction.
			return BindingsUtil.HasTypeNameOf<MaybeSuperStructure>(__origStructValue);
		}

       /// <summary>
       /// Converts this structure into a structure of the given type.
       /// </summary>
       /// <typeparam name="MaybeSuperStructure"> class extending IStructure. </typeparam>
       /// <returns> The converted structure. </returns>
                                        public MaybeSuperStructure _ConvertTo<MaybeSuperStructure>()
                                        where MaybeSuperStructure : IStructure {
			return BindingsUtil.ConvertTo<MaybeSuperStructure>(this);
		}

  /// <summary>
       /// Indicates whether some other object is equal to this object. 
       /// Two objects are said to be equal if the have the same values.
       /// </summary>
       /// <param name="obj"> the object to be compared. </param>
                                     public override bool Equals(Object obj) {
                        // Value equality on a mutable structure. Do not change an UpdateSpec while
                        // it is used as a key.
                        return BindingsUtil.AreEqual(this, obj);
              }

       /// <summary>
       /// Hash code of this structure.
       /// </summary>
       /// <return> Hash code of the structure. </return>
                                     public override int GetHashCode() {
                        return BindingsUtil.ComputeHashCode(this);
              }
               /// <summary>
               /// Provides a string representation of this structure.
               /// </summary>
               /// <return> String representation of this structure. </return>
               
               public override string ToString() {
                  return BindingsUtil.ConvertToString(this, __origStructValue);
               }
              /// <summary>
               /// Create the <see cref="evteto.vapi.data.StructValue"/> backing this instance.
               /// </summary>
               /// <return> The struct value. </return>
               
              private static StructValue CreateEmptyStructValue() {
                  // Carries only the updateSpec type name until _GetDataValue adds hash_mode.
                  return new StructValue(CryptoHashDefinitions.updateSpec.Value.Name);
               }
               /// <summary>
               /// Builder class to create instance of <see cref="UpdateSpec"/> class. 
               /// 
               /// </summary>
               /// 
                                          public sealed class Builder {
                        /// <summary>
                        /// Starts as null, and null is accepted because the attribute is optional.
                        /// </summary>
                        private string hashMode = null;
						 
						 /// <summary>
						 /// Initialize UpdateSpec.Builder with mandatory parameters.
						 /// </summary>
						 /// param name="hashMode" (optional)

						 public Builder(
							 string hashMode) {
							 this.hashMode = hashMode;

						 }
						 /// <summary>
                       /// Builds an instance of <code>CryptoHashTypes.UpdateSpec</code> with the 
                       /// specified parameters.
                       /// </summary>
                       /// <return> UpdateSpec instance. </return>
						 
						 public CryptoHashTypes.UpdateSpec Build() {
							 // Each Build call returns a new, independent UpdateSpec.
							 CryptoHashTypes.UpdateSpec 
								_UpdateSpec = new CryptoHashTypes.UpdateSpec();
							 _UpdateSpec.SetHashMode(hashMode);
							 return _UpdateSpec;
						 }
					  }
				  }
				
    }
}
