namespace evteto.vcenter.storage.policies.compliance {
 using System;
 using System.Collections.Generic;
 using System.Linq;

/**
 * <p>Compliance status for one or more VM's and their associated disks.</p>
 */
public class VMTypes {

    /**
     * <p>Compliance status for one or more VM's and their associated disks.</p>
     */
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * <p>Compliance status of the VM's home directory.</p>
         */
        private Status vmHome;

        /**
         * <p>Returns the compliance status for each disk associated with the VM.</p>
         */
        public Dictionary<string, Status> GetDisks() {
            // Returns the stored dictionary itself, so edits made by the caller change this object
            // and show up in the next _GetDataValue.
            return this.disks;
        }

        public void SetDisks(Dictionary<string, Status> disks) {
            // Keeps the caller's reference and accepts null; whether a missing value is allowed is
            // only checked by _Validate against the type definition.
            this.disks = disks;
        }

        private Dictionary<string, Status> disks;

        /// <summary>
        /// The one StructValue this object writes into. _GetDataValue overwrites its fields and
        /// returns this same instance, so any earlier result also reflects later setter calls.
        /// </summary>
        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for Info
         , setting all the fields to their Default values.
         */
        public Info()
         : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// Every instance needs a backing StructValue; a null one throws NullReferenceException,
        /// not ArgumentNullException.
        /// </summary>
        private Info(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * Returns the Status object which represents the Compliance status of
         * the VM's home directory.
         */
        public Status GetVmHome(){
            return vmHome;
        }

        /**
         * Sets the Status object which represents the Compliance status of
         * the VM's home directory.
         *
         * @param vmHome Compliance status of the VM's home directory.
         */
        public void SetVmHome(Status vmHome){
            this.vmHome = vmHome;
        }

        public global::evteto.vapi.bindings.type.StructType _GetType() {
            // Built lazily on first use and shared by every Info instance.
            return VMDefinitions.info.Value;
        }
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Typed fields are copied into the StructValue only here, so changes made through
            // setters reach the wire form only when this is called again.
            __origStructValue.SetField("vm_home", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(vmHome, _GetType().GetField("vm_home")));
            __origStructValue.SetField("disks", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
            return __origStructValue;
        }
        public void _Validate() {
            // Serializes first, so validation sees the current field values rather than those of
            // an earlier _GetDataValue.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
            // Checks the type name stored in the backing StructValue, which comes from
            // VMDefinitions.info when built by the public constructor.
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests whether the provided object is equal to this object.
        /// This method uses deep mode to test for equality.
        /// </summary>
        /// <returns>True if the other object is equal to this object</returns>
        /// <param name="obj">the object to compare with</param>
        public override bool Equals(Object obj) {
            // Equality and the hash are both deep over mutable fields, so changing a field of an
            // Info held in a hash set or used as a dictionary key changes its hash.
            return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes a hash code for this object.
        /// This computes the hash code in the deep mode.
        /// </summary>
        /// <returns>the computed hash code for this object</returns>
        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generate a string representing this object. StructValue is converted
        /// into a ToString() appropriate string
        /// </summary>
        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue of this
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Carries only the type name; vm_home and disks are added by the first _GetDataValue.
            return new global::evteto.vapi.data.StructValue(VMDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="VMTypes.Info"/> instances.
        /// </summary>
        /// <seealso cref="VMTypes.Info"/>
        public sealed class Builder {

            private Status vmHome;

            private Dictionary<string, Status> disks;

            /// <summary>
            /// Initialize Builder instance from the required parameters.
            /// </summary>
            public Builder(Dictionary<string, Status> disks) {
                // disks is the required argument and vmHome is optional; null is not rejected
                // here.
                this.disks = disks;
            }

            /// <summary>
            /// Compliance status of the VM's home directory.
            /// </summary>
            /// <returns>This Builder instance.</returns>
            public Builder SetVmHome(Status vmHome) {
                this.vmHome = vmHome;
                return this;
            }

            /// <summary>
            /// Build a <see cref="VMTypes.Info"/> instance populated with the
            /// attribute values provided to this Builder.
            /// </summary>
            /// <returns><c>VMTypes.Info</c></returns>
            public Info Build() {
                // Each Build makes a new Info, but all of them share the builder's disks
                // dictionary reference.
                Info result = new Info();
                result.SetVmHome(vmHome);
                result.SetDisks(disks);
                return result;
            }

        }

    }

    /**
     * <p>The {@code VMTypes.FilterSpec} class specifies which VM's together with
     * their associated disks are selected when determining compliance status.</p>
     */
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /**
         * <p>The compliance status values used to filter the VM's.</p>
         */
        private HashSet<Status> status;

        private HashSet<String> vms;

        private readonly global::evteto.vapi.data.StructValue __origStructValue;

        /**
         * Default constructor for FilterSpec
         , setting all the fields to their Default values.
         */
        public FilterSpec()
         : this(CreateEmptyStructValue())
        {}

        /// <summary>
        /// Same rule as Info: a null backing StructValue throws NullReferenceException.
        /// </summary>
        private FilterSpec(global::evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /**
         * Returns the Set of Status values used as filter condition.
         */
        public HashSet<Status> GetStatus(){
            // Returns the stored set, not a copy.
            return status;
        }

        /**
         * Sets the Set of Status values used as filter condition.
         *
         * @param status The compliance status values used to filter the VM's.
         */
        public void SetStatus(HashSet<Status> status){
            // Stores the caller's set by reference; later changes to that set show up in the next
            // _GetDataValue.
            this.status = status;
        }

        /**
         * Returns the Set of String value which selects the VM's.
         */
        public HashSet<String> GetVms(){
            return vms;
        }

        /**
         * Sets the Set of String value which selects the VM's.
         *
         * @param vms The identifiers of the VM's to select.
         */
        public void SetVms(HashSet<String> vms){
            this.vms = vms;
        }

        public global::evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.filterSpec.Value;
        }
        public global::evteto.vapi.data.StructValue _GetDataValue() {
            // Fields are copied on each call and written into the same backing StructValue each
            // time.
            __origStructValue.SetField("status", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("vms", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            return __origStructValue;
        }
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests whether the provided object is equal to this object.
        /// This method uses deep mode to test for equality.
        /// </summary>
        /// <returns>True if the other object is equal to this object</returns>
        /// <param name="obj">the object to compare with</param>
        public override bool Equals(Object obj) {
            return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes a hash code for this object.
        /// This computes the hash code in the deep mode.
        /// </summary>
        /// <returns>the computed hash code for this object</returns>
        public override int GetHashCode() {
            return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Generate a string representing this object. StructValue is converted
        /// into a ToString() appropriate string
        /// </summary>
        public override String ToString() {
            return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Creates an empty StructValue of this
        /// </summary>
        private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new global::evteto.vapi.data.StructValue(VMDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="VMTypes.FilterSpec"/> instances.
        /// </summary>
        /// <seealso cref="VMTypes.FilterSpec"/>
        public sealed class Builder {

            private HashSet<Status> status;

            private HashSet<String> vms;

            /// <summary>
            /// Initialize Builder instance from the required parameters.
            /// </summary>
            public Builder(HashSet<Status> status) {
                // status is the required argument and vms is optional; neither is checked for null
                // here.
                this.status = status;
            }

            /// <summary>
            /// The identifiers of the VM's to select.
            /// </summary>
            /// <returns>This Builder instance.</returns>
            public Builder SetVms(HashSet<String> vms) {
                this.vms = vms;
                return this;
            }

            /// <summary>
            /// Build a <see cref="VMTypes.FilterSpec"/> instance populated with the
            /// attribute values provided to this Builder.
            /// </summary>
            /// <returns><c>VMTypes.FilterSpec</c></returns>
            public FilterSpec Build() {
                // Every FilterSpec built from this builder shares the same status and vms set
                // references.
                FilterSpec result = new FilterSpec();
                result.SetStatus(status);
                result.SetVms(vms);
                return result;
            }

        }

    }

    /**
     * <p>The {@code VMTypes.Status} class defines the possible compliance
     * status values of one or more VM and their associated disks.</p>
     */
    public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
        /// <summary>
        /// _UNKNOWN is listed first, so default(Values) is _UNKNOWN.
        /// </summary>
        public enum Values {
            /// <remarks>This value is used to indicate that the value returned
             ///  is unknown because the client's bindings are
             ///  out of date.</remarks>
            _UNKNOWN,
            COMPLIANT,
            NON_COMPLIANT,
            UNKNOWN_COMPLIANCE,
            NOT_APPLICABLE,
            OUT_OF_DATE,
        };
        /// <summary>The <c>Status.COMPLIANT</c> instance.</summary>
        public static readonly Status COMPLIANT = new Status("COMPLIANT", Values.COMPLIANT);
        /// <summary>The <c>Status.NON_COMPLIANT</c> instance.</summary>
        public static readonly Status NON_COMPLIANT = new Status("NON_COMPLIANT", Values.NON_COMPLIANT);
        /// <summary>The <c>Status.UNKNOWN_COMPLIANCE</c> instance.</summary>
        public static readonly Status UNKNOWN_COMPLIANCE = new Status("UNKNOWN_COMPLIANCE", Values.UNKNOWN_COMPLIANCE);
        /// <summary>The <c>Status.NOT_APPLICABLE</c> instance.</summary>
        public static readonly Status NOT_APPLICABLE = new Status("NOT_APPLICABLE", Values.NOT_APPLICABLE);
        /// <summary>The <c>Status.OUT_OF_DATE</c> instance.</summary>
        public static readonly Status OUT_OF_DATE = new Status("OUT_OF_DATE", Values.OUT_OF_DATE);
        public static Status[] GetValues() {
            // Returns a copy of the array so callers cannot replace entries in VALUES; the Status
            // objects in it are still the shared constants. _UNKNOWN is never included.
            return VALUES.Clone() as Status[];
        }

        /// <summary>
        /// A null name throws NullReferenceException. A name not in the map gives a new instance
        /// each call, with IsUnknown true, so it never compares by reference to any constant.
        /// </summary>
        public static Status ValueOf(string name) {
            if (name == null) {
                throw new NullReferenceException();
            }
            if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                return NAME_TO_VALUE_MAP[name];
            } else {
                // Unexpected case. Return an instance initialized to
                // the given name and value Values._UNKNOWN
                return new Status(name, Values._UNKNOWN);
            }
        }


        private readonly Values enumValue;
        private Status(string name,Values enumValue) : base(name) {
            this.enumValue = enumValue;
            }

        public bool IsUnknown() {
            return enumValue == Values._UNKNOWN;
        }

        public Values GetEnumValue() {
            return enumValue;
        }

        private Object ReadResolve() {
            // Maps an instance back to the shared constant with the same name, or to a fresh
            // _UNKNOWN instance if the name is not known.
            return ValueOf(Name);
        }

        // Values defined for the enumeration
        private static readonly Status[] VALUES = new Status[] { COMPLIANT, NON_COMPLIANT, UNKNOWN_COMPLIANCE, NOT_APPLICABLE, OUT_OF_DATE, };

        /// <summary>
        /// VALUES and this map are declared after the Status constants. Static initializers run in
        /// textual order, so moving either above the constants would fill them with nulls.
        /// </summary>
        private static readonly Dictionary<string, Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);
    }
}
}
