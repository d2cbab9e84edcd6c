using evteto.vapi.std;
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.storage.policy {

	/// <summary>
	/// The <code>Compliance.ComplianceTypes</code> class defines the information
	/// that describes the compliant status of the VM home folder or a virtual disk
	/// attached to a virtual machine with respect to one or more storage policies
	/// associated with it.
	/// <p>
	/// </summary>
	public class ComplianceTypes {

		#region inner classes
		#endregion

		/// <summary>
		/// The Compliance.Status class defines the values that describe
		/// whether or not a virtual machine or a virtual disk attached to that
		/// virtual machine conforms to storage policies associated with it.
		/// </summary>
		public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {

			/// <summary>
			/// _UNKNOWN is the first member, so it has the underlying value 0 and is what
			/// default(Values) yields.
			/// </summary>
			public enum Values {
				/// <summary>
				/// No known value.
				/// </summary>
				_UNKNOWN,
				/// <summary>
				/// The VM home or virtual disk is in compliance with all the storage policies
				/// referred to in the storagePolicy field.
				/// </summary>
				COMPLIANT,
				/// <summary>
				/// The VM home or virtual disk does not match any storage backing
				/// within its associated storage policies.
				/// </summary>
				NON_COMPLIANT,
				/// <summary>
				/// Unable to determine whether the VM home or virtual disk matches the
				/// associated storage policies.
				/// </summary>
				UNKNOWN_COMPLIANCE,
				/// <summary>
				/// Associated storage policies are not applicable to VM home or
				/// virtual disk. For example, the storage policy is for
				/// a different entity type.
				/// </summary>
				NOT_APPLICABLE,
				/// <summary>
				/// Compliance status is outdated with respect to the intent described
				/// by one or more storage policies associated with VM home.
				/// <p>
				/// When the
				/// VmComplianceInfo.storagePolicy
				/// field reports an outdated status for VM home or virtual disk with
				/// respect to particular storage policy, this status indicates that the
				/// policy is recently modified after the last compliance check is
				/// performed. Compliance state of VM home or virtual disk is now
				/// inconsistent with the latest intent specified by the policy.<p>
				/// Note that the disk is complainant if the latest
				/// policy intent is applied.
				/// When an object is in
				/// out of date status one should wait for the next compliance check
				/// or explicitly the compliance is checked for a given VM or virtual
				/// disk, and then check the compliance status.
				/// </summary>
				OUT_OF_DATE,
			}
			/// <summary>
			/// Holds _UNKNOWN for names outside VALUES, otherwise the member that matches the name.
			/// </summary>
			private readonly Values enumValue;

			/// <summary>
			/// The COMPLIANT value represents the enumerated type constant
			/// <code>Values.COMPLIANT</code>.
			/// 
			///  <see cref=" Values.COMPLIANT "/>
			/// </summary>
			public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);

			/// <summary>
			/// The NON_COMPLIANT value represents the enumerated type constant
			/// <code>Values.NON_COMPLIANT</code>.
			/// 
			///  <see cref=" Values.NON_COMPLIANT "/>
			/// </summary>
			public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);

			/// <summary>
			/// The UNKNOWN_COMPLIANCE value represents the enumerated type constant
			/// <code>Values.UNKNOWN_COMPLIANCE</code>.
			/// 
			///  <see cref=" Values.UNKNOWN_COMPLIANCE "/>
			/// </summary>
			public static readonly Status UNKNOWN_COMPLIANCE = new Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);

			/// <summary>
			/// The NOT_APPLICABLE value represents the enumerated type constant
			/// <code>Values.NOT_APPLICABLE</code>.
			/// 
			///  <see cref=" Values.NOT_APPLICABLE "/>
			/// </summary>
			public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);

			/// <summary>
			/// The OUT_OF_DATE value represents the enumerated type constant
			/// <code>Values.OUT_OF_DATE</code>.
			/// 
			///  <see cref=" Values.OUT_OF_DATE "/>
			/// </summary>
			public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);

			/// <summary>
			/// _UNKNOWN is not listed, so GetValues never returns it and ValueOf never maps a name
			/// to it. A new status must be added here as well as to Values, or ValueOf will report
			/// it as unknown. This order is also the order GetValues returns.
			/// </summary>
			private static readonly Status[] VALUES = new Status [] {
				COMPLIANT, 
				NON_COMPLIANT, 
				UNKNOWN_COMPLIANCE, 
				NOT_APPLICABLE, 
				OUT_OF_DATE, 
			};

			/// <summary>
			/// Static field initializers run in textual order. This map must therefore stay below
			/// VALUES, and VALUES below the constants. Moved higher, it would be built from null
			/// entries.
			/// </summary>
			private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);


			/// <summary>
			/// Private, so the only instances are the constants above and those ValueOf creates for
			/// names it does not recognise.
			/// </summary>
			private Status(string name, Values enumValue) : base(name) {
				this.enumValue = enumValue;

			}

			/// <summary>
			/// Get the array of all defined values for this Enumeration.
			/// </summary>
			/// <return>
			/// Array of all defined values of this evteto.vcenter.vm.storage.policy.Compliance.Status .
			/// </return>
			/// 
			public static Status[] GetValues() {
				// Returns a copy so callers cannot replace entries of the shared array. The Status
				// objects inside are still the shared constants.
				return (Status[])VALUES.Clone();
			}

			/// <summary>
			///  Returns the enum constant with the specified name.
			/// </summary>
			/// <param name="name">The name of the enum constant to return.</param>
			/// <return>
			/// The enum constant with the specified name. If the enumeration does not contain this name, an unknown
			///  enumeration is returned.
			/// </return>
			/// <exception cref="System.NullReferenceException">If the provided name is <code>null</code>.</exception>
			/// 
			public static Status ValueOf(string name) {
				// A null name raises NullReferenceException, not ArgumentNullException, so callers
				// that catch it must expect that type.
				if (name == null) {
					throw new NullReferenceException();
				}
				if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
					return NAME_TO_VALUE_MAP[name];
				} else {
					// A name not in the map still yields a Status that keeps that name, marked
					// _UNKNOWN. A status the server reports but this list lacks therefore passes
					// through instead of failing. Each such call creates a new object.
					return new Status(name, Values._UNKNOWN);
				}
			}

			/// <summary>
			/// True only for instances that ValueOf made from a name outside VALUES.
			/// </summary>
			public bool IsUnknown()
			{
				return this.enumValue.Equals(Values._UNKNOWN);
			}

			public Values GetEnumValue()
			{
				return this.enumValue;
			}

			/// <summary>
			/// Resolves this instance.
			/// </summary>
			/// <returns>
			/// The enumeration constant for this instance
			/// </returns>
			private Object ReadResolve() {
				return Status.ValueOf(Name);
			}

		}

		/// <summary>
		/// The Compliance.VmComplianceInfo
		/// class defines the information that describes the storage policy
		/// compliance status of an object, a virtual disk or the vm home folder, in
		/// EvteTo vCenter Server.
		/// </summary>
		public sealed class VmComplianceInfo : evteto.vapi.bindings.IStaticStructure {

			#region essential structure members
			/// <summary>
			/// The struct value that _GetDataValue fills in. It is set once in the constructor and
			/// never replaced.
			/// </summary>
			private readonly evteto.vapi.data.StructValue __origStructValue;

			/// <summary>
			/// Names the empty struct after the vmComplianceInfo definition, so the struct carries
			/// that type name.
			/// </summary>
			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(
					evteto.vcenter.vm.storage.policy.ComplianceDefinitions.vmComplianceInfo.Value.Name);
			}
			#endregion

			#region inner classes

			/// <summary>
			/// The constructor takes status, checkTime and failureCause. policy is the only value
			/// set through a setter, and it stays null unless SetPolicy is called.
			/// </summary>
			public sealed class Builder {

				private ComplianceTypes.Status status;
				private DateTimeOffset checkTime;
				private string policy;
				private List<global::evteto.vapi.std.LocalizableMessage> failureCause;

				///
				/// <param name="status">The status of compliance.  </param>
				/// <param name="checkTime">The latest time when performing a compliance
				/// check for a given
				/// VM home or virtual disk.  </param>
				/// <param name="failureCause">In case of
				/// failure, an explanation about the cause of the failure. This
				/// information is meant for presentation to administrators. The messages
				/// are localizable lists of java.util.logging.LogRecord instances.  </param>
				public Builder(evteto.vcenter.vm.storage.policy.ComplianceTypes.Status status, DateTimeOffset checkTime, List<global::evteto.vapi.std.LocalizableMessage> failureCause) {
					this.status = status;
					this.checkTime = checkTime;
					this.failureCause = failureCause;
				}


				///
				/// <param name="policy">The storage policy whose compliance is checked. </param>
				/// <return>
				/// This builder instance to support method chaining.
				/// </return>
				/// 
				/// <seealso cref="VmComplianceInfo.policy"/>
				///
				public Builder SetPolicy(string policy)  {
					this.policy = policy;
					return this;
				}


				/// <summary>
				///  Builds a new evteto.vcenter.vm.storage.policy.ComplianceTypes.VmComplianceInfo
				/// instance.
				/// </summary>
				/// <return>
				/// The data structure evteto.vcenter.vm.storage.policy.ComplianceTypes.VmComplianceInfo
				/// as configured on this builder.
				/// </return>
				/// 
				public evteto.vcenter.vm.storage.policy.ComplianceTypes.VmComplianceInfo Build() {
					// Each Build gives a new instance. failureCause is assigned, not copied, so
					// every instance built from this builder holds the same list.
					var builderResult = new evteto.vcenter.vm.storage.policy.ComplianceTypes.VmComplianceInfo();
					builderResult.SetStatus(status);
					builderResult.SetCheckTime(checkTime);
					builderResult.SetPolicy(policy);
					builderResult.SetFailureCause(failureCause);
					return builderResult;
				}

			}
			#region Accessors


			///
			/// <return> The status of compliance. </return>
			///
			/// <seealso cref="VmComplianceInfo.status"/>
			///
			public ComplianceTypes.Status GetStatus() {
				return this.status;
			}


			///
			/// <param name="status"> The status of compliance.  </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="VmComplianceInfo.status"/>
			///
			public void SetStatus(evteto.vcenter.vm.storage.policy.ComplianceTypes.Status status) {
				this.status = status;
			}


			///
			/// <return> The latest time when performing a compliance check for a given
			/// VM home or virtual disk. </return>
			///
			/// <seealso cref="VmComplianceInfo.checkTime"/>
			///
			public DateTimeOffset GetCheckTime() {
				return this.checkTime;
			}


			///
			/// <param name="checkTime"> The latest time when performing a compliance check for a
			/// given
			/// VM home or virtual disk.  </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="VmComplianceInfo.checkTime"/>
			///
			public void SetCheckTime(DateTimeOffset checkTime) {
				this.checkTime = checkTime;
			}


			///
			/// <return> The storage policy whose compliance is checked.
			/// </return>
			///
			/// <seealso cref="VmComplianceInfo.policy"/>
			///
			public string GetPolicy() {
				return this.policy;
			}


			///
			/// <param name="policy"> The storage policy whose compliance is checked. </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="VmComplianceInfo.policy"/>
			///
			public void SetPolicy(string policy) {
				this.policy = policy;
			}


			///
			/// <return> In case of
			/// VmComplianceInfo.status of
			/// VmComplianceInfo.status#UNKNOWN_COMPLIANCE, an explanation about the cause of the failure.
			/// This information is meant for presentation to administrators.
			/// </return>
			///
			/// <seealso cref="VmComplianceInfo.failureCause"/>
			///
			public List<global::evteto.vapi.std.LocalizableMessage> GetFailureCause() {
				return this.failureCause;
			}


			///
			/// <param name="failureCause"> In case of
			/// VmComplianceInfo.status of
			/// VmComplianceInfo.status#UNKNOWN_COMPLIANCE, an explanation about the cause of the failure.
			/// This information is meant for presentation to administrators.  </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="VmComplianceInfo.failureCause"/>
			///
			public void SetFailureCause(List<global::evteto.vapi.std.LocalizableMessage> failureCause) {
				this.failureCause = failureCause;
			}
			#endregion

			#endregion

			#region essential structure members
			/// <summary>
			/// Starts from a fresh empty struct value. Fields keep their C# defaults until set;
			/// checkTime, for example, is default(DateTimeOffset).
			/// </summary>
			public VmComplianceInfo() : this(CreateEmptyStructValue()) { }

			private evteto.vcenter.vm.storage.policy.ComplianceTypes.Status status;
			private DateTimeOffset checkTime;
			private string policy;
			private List<global::evteto.vapi.std.LocalizableMessage> failureCause;

			/// <summary>
			/// Both constructors go through here. A null struct value raises
			/// NullReferenceException, so __origStructValue is never null afterwards.
			/// </summary>
			private VmComplianceInfo(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return global::evteto.vcenter.vm.storage.policy.ComplianceDefinitions.vmComplianceInfo.Value;
			}

			/// <summary>
			/// Writes each current field into the same StructValue and returns it. The result is
			/// therefore shared with this object, and a later call overwrites it. The strings are
			/// the snake_case field names of the type definition and must match it.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				this.__origStructValue.SetField("status", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.status, _GetType().GetField("status")));
				this.__origStructValue.SetField("check_time", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.checkTime, _GetType().GetField("check_time")));
				this.__origStructValue.SetField("policy", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.policy, _GetType().GetField("policy")));
				this.__origStructValue.SetField("failure_cause", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.failureCause, _GetType().GetField("failure_cause")));
				return this.__origStructValue;
			}

			/// <summary>
			/// Validation runs on the result of _GetDataValue, so it also rewrites the stored
			/// struct from the current fields.
			/// </summary>
			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			/// <summary>
			/// Checks the stored struct value as it stands, without first copying the current
			/// fields into it.
			/// </summary>
			public bool _HasTypeNameOf<T>() where  T : global::evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
					__origStructValue);
			}

			public T _ConvertTo<T>() where  T : global::evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Equals and GetHashCode both go through BindingsUtil. Change them together so that
			/// equal objects keep equal hash codes.
			/// </summary>
			public override Boolean Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			#endregion

		}

		/// <summary>
		/// The Compliance.Info class defines the information that describes the
		/// storage policy compliance of a virtual machine, in EvteTo vCenter Server, including
		/// the VM home folder and each individual virtual disk attached to that virtual machine.
		/// </summary>
		public sealed class Info : evteto.vapi.bindings.IStaticStructure {

			#region essential structure members
			private readonly evteto.vapi.data.StructValue __origStructValue;

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(
					evteto.vcenter.vm.storage.policy.ComplianceDefinitions.info.Value.Name);
			}
			#endregion

			#region inner classes

			/// <summary>
			/// overallCompliance and disks are taken by the constructor. vmHome is optional and
			/// stays null unless SetVmHome is called.
			/// </summary>
			public sealed class Builder {

				private ComplianceTypes.Status overallCompliance;
				private VmComplianceInfo vmHome;
				/// <summary>
				/// Maps a disk identifier to the compliance of that disk.
				/// </summary>
				private Dictionary<string, VmComplianceInfo> disks;

				///
				/// <param name="overallCompliance">Overall compliance status of the virtual machine. Consider
				/// the example of a VM that contains 3 VMDKs and the compliance status of
				/// each VMDK is COMPLIANT and VM home is COMPLIANT. Now if a new policy is
				/// applied to one of the VMDK(say VMDK1) which becomes OUT_OF_DATE, then
				/// cautionTypes being governed by new policy, overallCompliance for
				/// that VM shall then be OUT_OF_DATE. Once a new compliance check is
				/// done and if VMDK1 complies with the latest policy, the
				/// each VMDK becomes COMPLIANT. The overall compliance is
				/// COMPLIANT only when the status of each entity (including the individual
				/// disks) is COMPLIANT.  </param>
				/// <param name="disks">Information about individual virtual disks attached to this virtual
				/// machine.  </param>
				public Builder(evteto.vcenter.vm.storage.policy.ComplianceTypes.Status overallCompliance, Dictionary<string, VmComplianceInfo> disks) {
					this.overallCompliance = overallCompliance;
					this.disks = disks;
				}


				///
				/// <param name="vmHome">Information pertaining to the VM Home. This field will not be set
				/// If the
				/// ComplianceTypes.CheckSpec.vmHome parameter is not
				/// specified, or if set to
				/// ComplianceTypes.CheckSpec.vmHome.  </param>
				/// <return>
				/// This builder instance to support method chaining.
				/// </return>
				/// 
				/// <seealso cref="Info.vmHome"/>
				///
				public Builder SetVmHome(VmComplianceInfo vmHome)  {
					this.vmHome = vmHome;
					return this;
				}


				/// <summary>
				///  Builds a new evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
				/// instance.
				/// </summary>
				/// <return>
				/// The data structure evteto.vcenter.vm.storage.policy.ComplianceTypes.Info
				/// as configured on this builder.
				/// </return>
				/// 
				public evteto.vcenter.vm.storage.policy.ComplianceTypes.Info Build() {
					// The disks dictionary is assigned, not copied, so built instances share it
					// with the builder and with each other.
					var builderResult = new evteto.vcenter.vm.storage.policy.ComplianceTypes.Info();
					builderResult.SetOverallCompliance(overallCompliance);
					builderResult.SetVmHome(vmHome);
					builderResult.SetDisks(disks);
					return builderResult;
				}

			}
			#region Accessors


			///
			/// <return> Overall compliance status of the virtual machine. Consider the
			/// example of a VM that contains 3 VMDKs and the compliance status of each
			/// VMDK is COMPLIANT and VM home is COMPLIANT. Now if a new
			/// policy is applied to one of the VMDK(say VMDK1) which becomes
			/// OUT_OF_DATE, then cautionTypes
			/// being governed by new policy, overallCompliance for that VM shall then
			/// be OUT_OF_DATE. Once a new compliance check is done
			/// and if VMDK1 complies with the latest policy, the each VMDK becomes
			/// COMPLIANT. The overall compliance is COMPLIANT only when the
			/// status of each entity (including the individual disks) is COMPLIANT. </return>
			///
			/// <seealso cref="Info.overallCompliance"/>
			///
			public ComplianceTypes.Status GetOverallCompliance() {
				return this.overallCompliance;
			}


			///
			/// <param name="overallCompliance"> Overall compliance status of the virtual machine. Consider
			/// the example of a VM that contains 3 VMDKs and the compliance status of
			/// each VMDK is COMPLIANT and VM home is COMPLIANT. Now if a new policy is
			/// applied to one of the VMDK(say VMDK1) which becomes OUT_OF_DATE, then
			/// cautionTypes being governed by new policy, overallCompliance for
			/// that VM shall then be OUT_OF_DATE. Once a new compliance check
			/// is done and if VMDK1 complies with the latest policy, the
			/// each VMDK becomes COMPLIANT. The overall compliance is
			/// COMPLIANT only when the status of each entity (including the individual
			/// disks) is COMPLIANT.  </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="Info.overallCompliance"/>
			///
			public void SetOverallCompliance(evteto.vcenter.vm.storage.policy.ComplianceTypes.Status overallCompliance) {
				this.overallCompliance = overallCompliance;
			}


			///
			/// <return> Information pertaining to the VM Home.
			/// This field will not be set If the
			/// ComplianceTypes.CheckSpec.vmHome parameter is
			/// not specified, or if set to
			/// ComplianceTypes.CheckSpec.vmHome.
			/// </return>
			///
			/// <seealso cref="Info.vmHome"/>
			///
			public VmComplianceInfo GetVmHome() {
				return this.vmHome;
			}


			///
			/// <param name="vmHome"> Information pertaining to the VM Home. This field will not be
			/// set If the
			/// ComplianceTypes.CheckSpec.vmHome parameter is
			/// not specified, or if set to
			/// ComplianceTypes.CheckSpec.vmHome.  </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="Info.vmHome"/>
			///
			public void SetVmHome(VmComplianceInfo vmHome) {
				this.vmHome = vmHome;
			}


			///
			/// <return> Information about individual virtual disks attached to this
			/// virtual machine.
			/// </return>
			///
			/// <seealso cref="Info.disks"/>
			///
			public Dictionary<string, VmComplianceInfo> GetDisks() {
				return this.disks;
			}


			///
			/// <param name="disks"> Information about individual virtual disks attached to this
			/// virtual machine.  </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="Info.disks"/>
			///
			public void SetDisks(Dictionary<string, VmComplianceInfo> disks) {
				this.disks = disks;
			}
			#endregion

			#endregion

			#region essential structure members
			/// <summary>
			/// Starts from a fresh empty struct value. vmHome and disks stay null until set.
			/// </summary>
			public Info() : this(CreateEmptyStructValue()) { }

			private evteto.vcenter.vm.storage.policy.ComplianceTypes.Status overallCompliance;
			private VmComplianceInfo vmHome;
			private Dictionary<string, VmComplianceInfo> disks;

			/// <summary>
			/// A null struct value raises NullReferenceException, so __origStructValue is never
			/// null afterwards.
			/// </summary>
			private Info(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return global::evteto.vcenter.vm.storage.policy.ComplianceDefinitions.info.Value;
			}

			/// <summary>
			/// The nested VmComplianceInfo and the dictionary of disks are converted using the
			/// field types of the info definition. Each field name must match that definition.
			/// </summary>
			public evteto.vapi.data.StructValue _GetDataValue() {
				this.__origStructValue.SetField("overall_compliance", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.overallCompliance, _GetType().GetField("overall_compliance")));
				this.__origStructValue.SetField("vm_home", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.vmHome, _GetType().GetField("vm_home")));
				this.__origStructValue.SetField("disks", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.disks, _GetType().GetField("disks")));
				return this.__origStructValue;
			}

			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where  T : global::evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
					__origStructValue);
			}

			public T _ConvertTo<T>() where  T : global::evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			public override Boolean Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			#endregion

		}

		/// <summary>
		/// The Compliance.CheckSpec class defines the specification that
		/// describes which items of the VM should be checked during a compliance
		/// check.
		/// </summary>
		public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {

			#region essential structure members
			private readonly evteto.vapi.data.StructValue __origStructValue;

			private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
				return new evteto.vapi.data.StructValue(
					evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkSpec.Value.Name);
			}
			#endregion

			#region inner classes

			/// <summary>
			/// vmHome is required by the constructor, while disks stays null unless SetDisks is
			/// called.
			/// </summary>
			public sealed class Builder {

				/// <summary>
				/// A bool cannot be absent, so a vm_home value is always sent. When the caller does
				/// not ask for the home folder, that value is false.
				/// </summary>
				private bool vmHome;
				private HashSet<string> disks;

				///
				/// <param name="vmHome">Flag specifying whether the compliance check on VM home needs to
				/// be performed. If AVAILABLE_DURING_DEPLOY VM
				/// storage policy is specified in the<Code>disks</code>,
				/// then the vmHome is not checked for compliance and a
				/// InvalidArgument is thrown.  </param>
				public Builder(bool vmHome) {
					this.vmHome = vmHome;
				}


				///
				/// <param name="disks">Set of disk identifier specifying the virtual disks whose
				/// compliance check is to be performed. If AVAILABLE_DURING_DEPLOY VM
				/// storage policy is specified, then only the third party disks can be
				/// specified in<Code>disks</code> that were created using AVAILABLE_DURING_DEPLOY VM storage policy.
				/// The controller that needs to hold new entries for these
				/// required disks should be available for plug in while the VM is deployed.
				///  </param>
				/// <return>
				/// This builder instance to support method chaining.
				/// </return>
				/// 
				/// <seealso cref="CheckSpec.disks"/>
				///
				public Builder SetDisks(HashSet<string> disks)  {
					this.disks = disks;
					return this;
				}


				/// <summary>
				///  Builds a new evteto.vcenter.vm.storage.policy.ComplianceTypes.CheckSpec
				/// instance.
				/// </summary>
				/// <return>
				/// The data structure evteto.vcenter.vm.storage.policy.ComplianceTypes.CheckSpec
				/// as configured on this builder.
				/// </return>
				/// 
				public evteto.vcenter.vm.storage.policy.ComplianceTypes.CheckSpec Build() {
					// The disk set is assigned, not copied, so changing it after Build changes
					// what every spec built from this builder sends.
					var builderResult = new evteto.vcenter.vm.storage.policy.ComplianceTypes.CheckSpec();
					builderResult.SetVmHome(vmHome);
					builderResult.SetDisks(disks);
					return builderResult;
				}

			}
			#region Accessors


			///
			/// <return> Flag specifying whether the compliance check on VM home needs to be
			/// performed. If AVAILABLE_DURING_DEPLOY VM storage policy is
			/// specified in the<Code>disks
			/// </Code>, then the vmHome is not checked for compliance and a
			/// InvalidArgument is thrown.
			/// </return>
			///
			/// <seealso cref="CheckSpec.vmHome"/>
			///
			public bool GetVmHome() {
				return this.vmHome;
			}


			///
			/// <param name="vmHome"> Flag specifying whether the compliance check on VM home needs
			/// to be performed. If AVAILABLE_DURING_DEPLOY VM storage policy is
			/// specified in the<Code>disks</code>,
			/// then the vmHome is not checked for compliance and a
			/// InvalidArgument is thrown.  </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="CheckSpec.vmHome"/>
			///
			public void SetVmHome(bool vmHome) {
				this.vmHome = vmHome;
			}


			///
			/// <return> Set of disk identifier specifying the virtual disks whose compliance check is
			/// to be performed. If AVAILABLE_DURING_DEPLOY VM storage policy is specified,
			/// then only the third party disks can be specified in<Code>disks</code>
			/// that were created using AVAILABLE_DURING_DEPLOY VM storage policy.
			/// The controller that needs to hold new entries for these
			/// required disks should be available for plug in while the VM is deployed.
			/// </return>
			///
			/// <seealso cref="CheckSpec.disks"/>
			///
			public HashSet<string> GetDisks() {
				return this.disks;
			}


			///
			/// <param name="disks"> Set of disk identifier specifying the virtual disks whose
			/// compliance check is to be performed. If AVAILABLE_DURING_DEPLOY VM
			/// storage policy is specified, then only the third party disks can be
			/// specified in<Code>disks</code> that were created using
			/// AVAILABLE_DURING_DEPLOY VM storage policy.
			/// The controller that needs to hold new entries for these
			/// required disks should be available for plug in while the VM is deployed.
			/// </param>
			/// <return> The same instance of this class as method chaining</return>
			/// 
			/// <seealso cref="CheckSpec.disks"/>
			///
			public void SetDisks(HashSet<string> disks) {
				this.disks = disks;
			}
			#endregion

			#endregion

			#region essential structure members
			public CheckSpec() : this(CreateEmptyStructValue()) { }

			/// <summary>
			/// Defaults to false for a CheckSpec made with the public constructor.
			/// </summary>
			private bool vmHome;
			/// <summary>
			/// Null until SetDisks is called.
			/// </summary>
			private HashSet<string> disks;

			/// <summary>
			/// A null struct value raises NullReferenceException, so __origStructValue is never
			/// null afterwards.
			/// </summary>
			private CheckSpec(evteto.vapi.data.StructValue origStructValue) {
				if (origStructValue == null) {
					throw new NullReferenceException();
				}
				this.__origStructValue = origStructValue;
			}

			public evteto.vapi.bindings.type.StructType _GetType() {
				return global::evteto.vcenter.vm.storage.policy.ComplianceDefinitions.checkSpec.Value;
			}

			public evteto.vapi.data.StructValue _GetDataValue() {
				// vm_home always gets a value because vmHome is a bool. disks may still be null
				// here if it was never set.
				this.__origStructValue.SetField("vm_home", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.vmHome, _GetType().GetField("vm_home")));
				this.__origStructValue.SetField("disks", 
					evteto.vapi.bindings.BindingsUtil.ToDataValue(
						this.disks, _GetType().GetField("disks")));
				return this.__origStructValue;
			}

			public void _Validate() {
				_GetType().Validate(_GetDataValue());
			}

			public bool _HasTypeNameOf<T>() where  T : global::evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
					__origStructValue);
			}

			public T _ConvertTo<T>() where  T : global::evteto.vapi.bindings.IStructure {
				return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
			}

			/// <summary>
			/// Equals and GetHashCode both go through BindingsUtil. Keep them together so that
			/// equal specs keep equal hash codes.
			/// </summary>
			public override Boolean Equals(Object obj) {
				return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
			}

			public override int GetHashCode() {
				return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
			}

			public override String ToString() {
				return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
			}
			#endregion

		}

	}
}
