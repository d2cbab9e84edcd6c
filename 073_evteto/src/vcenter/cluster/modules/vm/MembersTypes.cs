using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.cluster.modules.vm {

		public class MembersTypes {

				/**
				 * Represents the Binding StructType <code>com.evteto.vcenter.cluster.modules.vm.members.status</code>.
				 *
				 * <p>Structure representing the status of an operation.</p>
				 */
				public sealed class Status:IStaticStructure {

						// These are the members of the structure
						// com.evteto.vcenter.cluster.modules.vm.members.status.
						private bool success;
		            	/// <summary>
		            	/// The same StructValue instance is kept for the object's lifetime.
		            	/// _GetDataValue writes into it and returns it, so a value obtained earlier
		            	/// changes when that method is called again.
		            	/// </summary>
		            	private readonly StructValue __origStructValue;

				        /**
				         * action succeeded
				         */
		      		 	public bool GetSuccess() {
							return success;
		      		 	}

		       			public void SetSuccess(bool success) {
							this.success = success;
		       			}

				        /**
				         * Returns the Binding type of this structure
				         * @return type com.evteto.vcenter.cluster.modules.vm.members.status
				         */
		       			public StructType _GetType() {
							return MembersDefinitions.status.Value;
		       			}

				        /**
				         * Get Biding Data Value of this instance
				         * @return com.evteto.vcenter.cluster.modules.vm.members.status StructValue
				         */
		       			public StructValue _GetDataValue() {
							 // Setters only change the field. Success reaches the StructValue only
							 // here, on each call.
							 __origStructValue.SetField("success", BindingsUtil.ToDataValue(success, _GetType().GetField("success")));
							 return __origStructValue;
		       			}

				        /**
				         * 
				         * @throws IllegalArgumentException if the StructValue does not conform to the required Type.
				         */
				        public void _Validate() {
							// Validates the freshly synced data value, so a field set after the
							// last sync is still checked.
							_GetType().Validate(_GetDataValue());
				        }

				        // Helper methods
				        public bool _HasTypeNameOf<T>() where T:IStructure {
							// Compares against the wrapped struct's name, which is the status type
							// name given at construction.
							return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				        }

				        public T _ConvertTo<T>() where T:IStructure {
							return BindingsUtil.ConvertTo<T>((IStructure)this);
				        }


				        public override bool Equals(Object obj) {
							return BindingsUtil.AreEqual(this, obj);
				        }

				        public override int GetHashCode() {
							return BindingsUtil.ComputeHashCode(this);
				        }

				        public override string ToString() {
							return BindingsUtil.ConvertToString(this, __origStructValue);
				        }

				        private static StructValue CreateEmptyStructValue() {
							// Starts with a struct that carries only the type name. Fields are
							// written later by _GetDataValue.
							return new StructValue(MembersDefinitions.status.Value.Name);
						}

				        public Status() : this(CreateEmptyStructValue()) {
						}

				        private Status(StructValue origStructValue) {
							// Rejects null with NullReferenceException. In this code only
							// CreateEmptyStructValue feeds this constructor, and it always returns
							// a new instance.
							if (origStructValue == null) {
								throw new NullReferenceException();
							}
							__origStructValue = origStructValue;
				        }


					/**
					 * Builder class for <code>com.evteto.vcenter.cluster.modules.vm.members.status</code>.
					 */
					public sealed class Builder {

						private bool success;

						public Builder(bool success) {
							this.success = success;
						}

		                /**
		                * builds an instance of this class
		                */
		                public MembersTypes.Status Build() {
		                    // Each Build makes a new Status, so one builder can yield several
		                    // independent instances.
		                    var structInstance = new MembersTypes.Status();
		                    structInstance.SetSuccess(this.success);
		                    return structInstance;
		                }
					}
				}
				/**
				 * Represents the Binding StructType <code>com.evteto.vcenter.cluster.modules.vm.members.get_result</code>.
				 *
				 * <p>The <code>GetResult</code> class Defines the result of the members.get
				     operation.</p>
				 */
				public sealed class GetResult:IStaticStructure {

						// These are the members of the structure
						// com.evteto.vcenter.cluster.modules.vm.members.get_result.
						private HashSet<string> vms;
		            	private readonly StructValue __origStructValue;

				        /**
				         * The virtual machine identifiers that are members of the module. The
				             resulting set of strings will be identifiers for the resource type:
				             VirtualMachine.
				         */
		      		 	public HashSet<string> GetVms() {
							// Returns the stored set itself, not a copy. Changes made by the
							// caller show up in this instance and in the next _GetDataValue.
							return vms;
		      		 	}

		       			/// <summary>
		       			/// Keeps the caller's set by reference. Null is stored as given.
		       			/// </summary>
		       			public void SetVms(HashSet<string> vms) {
							this.vms = vms;
		       			}

				        /**
				         * Returns the Binding type of this structure
				         * @return type com.evteto.vcenter.cluster.modules.vm.members.get_result
				         */
		       			public StructType _GetType() {
							return MembersDefinitions.getResult.Value;
		       			}

				        /**
				         * Get Biding Data Value of this instance
				         * @return com.evteto.vcenter.cluster.modules.vm.members.get_result StructValue
				         */
		       			public StructValue _GetDataValue() {
							 // The set is converted on each call, so later changes to it are
							 // picked up on the next call.
							 __origStructValue.SetField("vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
							 return __origStructValue;
		       			}

				        /**
				         * 
				         * @throws IllegalArgumentException if the StructValue does not conform to the required Type.
				         */
				        public void _Validate() {
							_GetType().Validate(_GetDataValue());
				        }

				        // Helper methods
				        public bool _HasTypeNameOf<T>() where T:IStructure {
							return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
				        }

				        public T _ConvertTo<T>() where T:IStructure {
							return BindingsUtil.ConvertTo<T>((IStructure)this);
				        }


				        public override bool Equals(Object obj) {
							return BindingsUtil.AreEqual(this, obj);
				        }

				        public override int GetHashCode() {
							return BindingsUtil.ComputeHashCode(this);
				        }

				        public override string ToString() {
							return BindingsUtil.ConvertToString(this, __origStructValue);
				        }

				        private static StructValue CreateEmptyStructValue() {
							return new StructValue(MembersDefinitions.getResult.Value.Name);
						}

				        public GetResult() : this(CreateEmptyStructValue()) {
						}

				        private GetResult(StructValue origStructValue) {
							if (origStructValue == null) {
								throw new NullReferenceException();
							}
							__origStructValue = origStructValue;
				        }


					/**
					 * Builder class for <code>com.evteto.vcenter.cluster.modules.vm.members.get_result</code>.
					 */
					public sealed class Builder {

						private HashSet<string> vms;

						/// <summary>
						/// Holds the set by reference. Every GetResult built from this builder
						/// shares that same set.
						/// </summary>
						public Builder(HashSet<string> vms) {
							this.vms = vms;
						}

		                /**
		                * builds an instance of this class
		                */
		                public MembersTypes.GetResult Build() {
		                    var structInstance = new MembersTypes.GetResult();
		                    structInstance.SetVms(this.vms);
		                    return structInstance;
		                }
					}
				}
		}

}
