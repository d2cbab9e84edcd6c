/*
 * Client-side data classes for compliance results. Status is an open enumeration: the five known
 * names map to shared instances, and any other name still yields a Status, marked as unknown.
 * Summary and FilterSpec keep their fields as plain members beside a StructValue made from their
 * type name in ComplianceDefinitions. _GetDataValue copies the members into that StructValue, and
 * validation works on the copied result. The nested builders take the required field in their
 * constructor and produce objects through the public constructor.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.storage.policies {

public class ComplianceTypes {

	public sealed class Status : ApiEnumeration<Status> {
	    public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
	    public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);
	    public static readonly Status UNKNOWN = new Status("UNKNOWN", Values.UNKNOWN);
	    public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
	    public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);
	    /// <summary>
	    /// Static initializers run in textual order, so this array must come after the five
	    /// constants or it would hold nulls. Its order is the order GetValues returns, and the name
	    /// map is built from it.
	    /// </summary>
	    private static readonly Status[] VALUES = new Status[] {COMPLIANT, NON_COMPLIANT, UNKNOWN, NOT_APPLICABLE, OUT_OF_DATE};
	    private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap(VALUES);

	    /// <summary>
	    /// _UNKNOWN marks a Status made from an unrecognised name. It is separate from UNKNOWN,
	    /// which is one of the five real names.
	    /// </summary>
	    public enum Values {
	        _UNKNOWN,
	        COMPLIANT,
	        NON_COMPLIANT,
	        UNKNOWN,
	        NOT_APPLICABLE,
	        OUT_OF_DATE,
	    }
	    private readonly Values enumValue;

		private Status(string name, Values enumValue) : base(name) {
		    this.enumValue = enumValue;
		}

		public static Status[] GetValues() {
		    // Returns a copy so callers cannot change the shared array behind GetValues and the
		    // name map.
		    return (Status[]) VALUES.Clone();
		}

		/// <summary>
		/// For example, "COMPLIANT" returns the shared COMPLIANT instance. "FOO" returns a new
		/// Status named FOO with IsUnknown true, and two calls with "FOO" give two distinct
		/// instances. A null name throws NullReferenceException.
		/// </summary>
		public static Status ValueOf(string name) {
		    if (name == null) {
		        throw new NullReferenceException();
		    }
		    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
		        return NAME_TO_VALUE_MAP[name];
		    }
		    return new Status(name, Values._UNKNOWN);
		}

		public bool IsUnknown() {
		    return enumValue == Values._UNKNOWN;
		}

		public Values GetEnumValue() {
		    return enumValue;
		}

        /// <exclude/>
		private Object ReadResolve() {
		  // Passes this instance's name back through ValueOf, so a known name resolves to its
		  // shared instance.
		  return ValueOf(Name);
		}

	}

    public sealed class Summary : IStaticStructure {
        /// <summary>
        /// Starts as an empty struct carrying only the summary type name. The fields below are
        /// written into it only when _GetDataValue runs.
        /// </summary>
        private readonly StructValue __origStructValue;
		string vm;
		Status vmHome;
		Dictionary<string, Status> disks;

	  public Summary() : this(CreateEmptyStructValue()) {
	  }

	  /// <summary>
	  /// Every Summary needs a backing StructValue, so null is rejected here.
	  /// </summary>
	  private Summary(StructValue origStructValue) {
	      if (origStructValue == null) {
	          throw new NullReferenceException();
	      }
	      __origStructValue = origStructValue;
	  }

		public string GetVm() {
			return this.vm;
		}

		public void SetVm(string vm) {
			this.vm = vm;
		}

		public Status GetVmHome() {
			return vmHome;
		}

		public void SetVmHome(Status vmHome) {
			this.vmHome = vmHome;
		}

		public Dictionary<string, Status> GetDisks() {
			return disks;
		}

		public void SetDisks(Dictionary<string, Status> disks) {
			this.disks = disks;
		}

		/**
		 * @return {@link StructType} representing the type of this structure
		 */
		public StructType _GetType() {
	            return ComplianceDefinitions.summary.Value;
		}

		/**
		 * @return {@link StructValue} representing the data contained by this structure
		 */
		public StructValue _GetDataValue() {
			// Overwrites all three fields on each call and returns the same StructValue instance,
			// so earlier results see later changes.
			__origStructValue.SetField("vm", BindingsUtil.ToDataValue(vm, _GetType().GetField("vm")));
			__origStructValue.SetField("vm_home", BindingsUtil.ToDataValue(vmHome, _GetType().GetField("vm_home")));
			__origStructValue.SetField("disks", BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
			return __origStructValue;
		}

		/**
		 * Validate this structure
		 */
		public void _Validate() {
			// Refreshes the data value first, so the check covers the current field values,
			// including a null vm.
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure {
		    // Reads the stored StructValue without refreshing it from the fields.
		    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
		    return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
		    return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
		    return BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
		    return new StructValue(ComplianceDefinitions.summary.Value.Name);
		}

        /// Builder class for Summary
		public sealed class Builder {
				string vm;
				Status vmHome;
				Dictionary<string, Status> disks;

			/// <summary>
			/// The VM id is the only summary field not wrapped in OptionalType, so the builder
			/// requires it up front.
			/// </summary>
			public Builder(string vm) {
				this.vm = vm;
			}

			public Builder SetVmHome(Status vmHome) {
				this.vmHome = vmHome;
				return this;
			}

			public Builder SetDisks(Dictionary<string, Status> disks) {
				this.disks = disks;
				return this;
			}
			/// <summary>
			/// Creates a new Summary on each call. The disks dictionary is passed by reference, so
			/// later changes to it show in every Summary built from it.
			/// </summary>
			public Summary Build() {
				var _result = new Summary();
				_result.SetVm(vm);
				_result.SetVmHome(vmHome);
				_result.SetDisks(disks);
				return _result;
			}
		}
	}

    public sealed class FilterSpec : IStaticStructure {
        private readonly StructValue __origStructValue;
		HashSet<Status> status;

	  public FilterSpec() : this(CreateEmptyStructValue()) {
	  }

	  private FilterSpec(StructValue origStructValue) {
	      if (origStructValue == null) {
	          throw new NullReferenceException();
	      }
	      __origStructValue = origStructValue;
	  }

		public HashSet<Status> GetStatus() {
			return status;
		}

		public void SetStatus(HashSet<Status> status) {
			this.status = status;
		}

		/**
		 * @return {@link StructType} representing the type of this structure
		 */
		public StructType _GetType() {
	            // Resolves the shared filter_spec type from ComplianceDefinitions, forcing its
	            // Lazy on first use.
	            return ComplianceDefinitions.filterSpec.Value;
		}

		/**
		 * @return {@link StructValue} representing the data contained by this structure
		 */
		public StructValue _GetDataValue() {
			// Overwrites status each time and returns the same StructValue instance.
			__origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
			return __origStructValue;
		}

		/**
		 * Validate this structure
		 */
		public void _Validate() {
			_GetType().Validate(_GetDataValue());
		}

		public bool _HasTypeNameOf<T>() where T : IStructure {
		    return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
		}

		public T _ConvertTo<T>() where T : IStructure {
		    return BindingsUtil.ConvertTo<T>(this);
		}

		public override bool Equals(Object obj) {
		    return BindingsUtil.AreEqual(this, obj);
		}

		public override int GetHashCode() {
		    return BindingsUtil.ComputeHashCode(this);
		}

		public override String ToString() {
		    return BindingsUtil.ConvertToString(this, __origStructValue);
		}

		private static StructValue CreateEmptyStructValue() {
		    return new StructValue(ComplianceDefinitions.filterSpec.Value.Name);
		}

        /// Builder class for FilterSpec
		public sealed class Builder {
				HashSet<Status> status;

			/// <summary>
			/// The status set is declared as a plain SetType rather than an optional one, so the
			/// builder requires it.
			/// </summary>
			public Builder(HashSet<Status> status) {
				this.status = status;
			}

			/// <summary>
			/// The status set is handed over by reference, not copied, so the FilterSpec and the
			/// builder share it.
			/// </summary>
			public FilterSpec Build() {
				var _result = new FilterSpec();
				_result.SetStatus(status);
				return _result;
			}
		}
	}
}
}
