using System;
using System.Collections.Generic;

namespace evteto.esx.settings {

    /// <summary>
    /// The <term>structure</term> {@code Host_Hardware_Info} provides hardware
    /// information about host. It encapsulates vendor, models, oem_strings and
    /// families. It's a part of {@link Host_Capability}.
    /// </summary>
    public sealed class HostHardwareInfo : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Hardware vendor.
        /// </summary>
        private string vendor;

        /// <summary>
        /// Collection of model that may apply for this server.
        /// </summary>
        private HashSet<string> models;

        /// <summary>
        /// Collection of family that may apply for this server.
        /// </summary>
        private HashSet<string> families;

        /// <summary>
        /// Oem strings that may apply for this server.
        /// </summary>
        private HashSet<string> oemStrings;

        /// <summary>
        /// Holds the structure name from the start; vendor and the three sets reach it only through
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Initialize HostHardwareInfo.
        /// </summary>
        public HostHardwareInfo() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Initialize HostHardwareInfo with data value.
        /// </summary>
        ///
        /// <param name="origStructValue">Original Struct Value.</param>
        private HostHardwareInfo(evteto.vapi.data.StructValue origStructValue) {
            // Guard on the private constructor; the parameterless one always passes a new struct
            // value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the hardware vendor.
        /// </summary>
        public string GetVendor() {
            return vendor;
        }

        /// <summary>
        /// Set the hardware vendor.
        /// </summary>
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }

        /// <summary>
        /// Return the collection of model that may apply for this server.
        /// </summary>
        public HashSet<string> GetModels() {
            return models;
        }

        /// <summary>
        /// Set the collection of model that may apply for this server.
        /// </summary>
        public void SetModels(HashSet<string> models) {
            // A HashSet keeps one copy of a repeated model. Whether "x" and "X" count as one
            // depends on the comparer the caller built the set with.
            this.models = models;
        }

        /// <summary>
        /// Return the collection of family that may apply for this server.
        /// </summary>
        public HashSet<string> GetFamilies() {
            return families;
        }

        /// <summary>
        /// Set the collection of family that may apply for this server.
        /// </summary>
        public void SetFamilies(HashSet<string> families) {
            // Stored by reference like models, so later changes to the caller's set show up here.
            this.families = families;
        }

        /// <summary>
        /// Return the oem strings that may apply for this server.
        /// </summary>
        public HashSet<string> GetOemStrings() {
            return oemStrings;
        }

        /// <summary>
        /// Set the oem strings that may apply for this server.
        /// </summary>
        public void SetOemStrings(HashSet<string> oemStrings) {
            // Maps to the wire key "oem_strings", not "oemStrings"; the set is stored by
            // reference.
            this.oemStrings = oemStrings;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.hostHardwareInfo.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each key must match a field name of the hostHardwareInfo type, including the
            // snake_case "oem_strings". The sets are enumerated for conversion, and HashSet has no
            // defined order, so element order in the result should not be relied on.
            __origStructValue.SetField("vendor",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            __origStructValue.SetField("models",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(models, _GetType().GetField("models")));
            __origStructValue.SetField("families",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(families, _GetType().GetField("families")));
            __origStructValue.SetField("oem_strings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
            return __origStructValue;
        }

        public void _Validate() {
            // Writes the current fields into the held struct value before validating them.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Paired with GetHashCode through BindingsUtil; both must agree for equal instances.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Create an empty StructValue with proper structure name.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.hostHardwareInfo.Value.Name);
        }

        /// <summary>
        /// The class that defines parameters needed to construct an instance of
        /// HostHardwareInfo.
        /// </summary>
        public sealed class Builder {


            /// <summary>
            /// Intermediate instance for HostHardwareInfo.
            /// </summary>
            private string vendor;

            /// <summary>
            /// Intermediate instance for HostHardwareInfo.
            /// </summary>
            private HashSet<string> models;

            /// <summary>
            /// Intermediate instance for HostHardwareInfo.
            /// </summary>
            private HashSet<string> families;

            /// <summary>
            /// Intermediate instance for HostHardwareInfo.
            /// </summary>
            private HashSet<string> oemStrings;


            /// <summary>
            /// Initialize HostHardwareInfo.
            /// </summary>
            ///
            /// <param name="vendor">Hardware vendor (required).</param>
            public Builder(string vendor) {
                // Only vendor is required. models, families and oemStrings stay null unless set,
                // not empty sets.
                this.vendor = vendor;
            }

            /// <summary>
            /// Set the collection of model that may apply for this server.
            /// </summary>
            ///
            /// <param name="models">The collection of model that may apply for this server.</param>
            public HostHardwareInfo.Builder SetModels(HashSet<string> models) {
                // The set is shared, not copied, with the builder and every built instance.
                this.models = models;
                return this;
            }

            /// <summary>
            /// Set the collection of family that may apply for this server.
            /// </summary>
            ///
            /// <param name="families">The collection of family that may apply for this server.</param>
            public HostHardwareInfo.Builder SetFamilies(HashSet<string> families) {
                this.families = families;
                return this;
            }

            /// <summary>
            /// Set the oem strings that may apply for this server.
            /// </summary>
            ///
            /// <param name="oemStrings">The oem strings that may apply for this server.</param>
            public HostHardwareInfo.Builder SetOemStrings(HashSet<string> oemStrings) {
                this.oemStrings = oemStrings;
                return this;
            }

            /// <summary>
            /// Build the HostHardwareInfo using data set to the
            /// HostHardwareInfo.Builder.
            /// </summary>
            public HostHardwareInfo Build() {
                // Each call makes a new instance, but all three sets are the same objects the
                // builder holds. Editing one after Build changes every instance built from it.
                HostHardwareInfo instance = new HostHardwareInfo();
                instance.SetVendor(this.vendor);
                instance.SetModels(this.models);
                instance.SetFamilies(this.families);
                instance.SetOemStrings(this.oemStrings);
                return instance;
            }
        }
    }
}
