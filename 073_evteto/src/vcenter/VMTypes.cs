using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter {
/// <summary>
/// Holds only the nested structure types and one static constant. Instances carry no state, so the
/// public constructor does nothing.
/// </summary>
public class VMTypes {
    public VMTypes() {
    }
    /// <summary>
    /// Declared static readonly rather than const, so the value is read at run time and cannot
    /// appear in a switch case or an attribute argument.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "VirtualMachine";

    /// Structure that defines the folder placement specification for Inventory.
    public sealed class InventoryPlacementSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Setters change only this field. The value reaches the wire form when _GetDataValue
        /// copies it into __origStructValue.
        /// </summary>
        private string folder;
        /// <summary>
        /// Readonly means the reference is never replaced after construction. The one StructValue
        /// is reused and overwritten field by field on every _GetDataValue call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// Initialize InventoryPlacementSpec with default values.
        public InventoryPlacementSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private InventoryPlacementSpec(StructValue origStructValue) {
            // A null argument raises NullReferenceException rather than ArgumentNullException. The
            // public constructor always passes a freshly made value from CreateEmptyStructValue,
            // so only a null handed in by some other caller reaches this throw.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>folder</code>.<span
        /// name="getter_summary"></span>
        public string GetFolder() {
            return folder;
        }

        /// Sets new value for field <code>folder</code>.
        /// <param name="folder">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetFolder(string folder) {
            this.folder = folder;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            // Returns the shared definition object, which is the same instance for every
            // InventoryPlacementSpec. The field names used in _GetDataValue are looked up in it.
            return VMDefinitions.inventoryPlacementSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Every call copies the current C# field into the stored StructValue and returns that
            // same instance, not a copy. A StructValue taken from an earlier call therefore
            // changes when this runs again. If ToDataValue throws, the stored value keeps whatever
            // was written before the failure.
            __origStructValue.SetField(
                "folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // _GetDataValue runs first, so validation sees the current field values rather than
            // those last written. As a side effect, the stored StructValue is refreshed even when
            // validation then throws.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // The type name was fixed when the StructValue was made, so the answer does not depend
            // on the field values and needs no refresh first.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            // Passes this instance itself rather than the StructValue, so BindingsUtil decides
            // whether to read the fields or the stored value.
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Equals and GetHashCode both hand off to BindingsUtil and must be changed together,
            // or equal instances could hash differently inside dictionaries and sets.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Passes the stored StructValue as last written. This method does not call
            // _GetDataValue, so it does not refresh that value first.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // The name comes from the same definition that _GetType returns, which keeps
            // _HasTypeNameOf and _GetType in agreement for the life of the instance.
            return new StructValue(VMDefinitions.inventoryPlacementSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.InventoryPlacementSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// The builder holds its own copy of the value until Build runs. Setting it has no
            /// effect on any InventoryPlacementSpec built earlier.
            /// </summary>
            private string folder;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>folder</code>.
            /// <param name="folder">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.InventoryPlacementSpec.Builder SetFolder(string folder) {
                this.folder = folder;
                // Returns the same builder so that calls can be chained. Calling the setter twice
                // keeps only the last value.
                return this;
            }
            /// Construct an instance of <code>VM.InventoryPlacementSpec</code>.
            /// <return>Instance of {@link InventoryPlacementSpec} constructed from this
            /// instance.</return>
            public VMTypes.InventoryPlacementSpec Build() {
                // Each call makes a new instance with its own StructValue. Later changes to the
                // builder do not reach results already built.
                VMTypes.InventoryPlacementSpec result = new VMTypes.InventoryPlacementSpec();
                result.SetFolder(folder);
                return result;
            }
        }
    }

    /// Structure that defines the placement specification for Compute.
    public sealed class ComputePlacementSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Holds the three compute placement values side by side. Nothing in this type requires any
        /// of them to be set, or stops more than one from being set.
        /// </summary>
        private string resourcePool;
        private string host;
        private string cluster;
        private readonly StructValue __origStructValue;

        /// Initialize ComputePlacementSpec with default values.
        public ComputePlacementSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private ComputePlacementSpec(StructValue origStructValue) {
            // Reached only through the public constructor in the shown code, which never passes
            // null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>resourcePool</code>.<span
        /// name="getter_summary"></span>
        public string GetResourcePool() {
            return resourcePool;
        }

        /// Sets new value for field <code>resourcePool</code>.
        /// <param name="resourcePool">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        /// <return>string</return>
        /// The value of field <code>host</code>.<span name="getter_summary"></span>
        public string GetHost() {
            return this.host;
        }

        /// Sets new value for field <code>host</code>.
        /// <param name="host">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetHost(string host) {
            this.host = host;
        }
        /// <return>string</return>
        /// The value of field <code>cluster</code>.<span name="getter_summary"></span>
        public string GetCluster() {
            return this.cluster;
        }

        /// Sets new value for field <code>cluster</code>.
        /// <param name="cluster">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.computePlacementSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all three keys on every call, including those whose fields are null. The
            // names must match the computePlacementSpec definition, where the resource pool key is
            // spelled "resource_pool".
            __origStructValue.SetField(
                "resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField(
                "host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField(
                "cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Refreshes the stored value before checking it, so the fields set just before this
            // call are the ones checked.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the type name fixed at construction, not on resourcePool, host or
            // cluster.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Kept paired with GetHashCode so that equal instances also hash alike.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored StructValue without refreshing it here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // The type name for the whole lifetime of the instance is chosen here, because
            // __origStructValue is readonly.
            return new StructValue(VMDefinitions.computePlacementSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.ComputePlacementSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// These three values are copied into a fresh ComputePlacementSpec on each Build call.
            /// </summary>
            private string resourcePool;
            private string host;
            private string cluster;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>resourcePool</code>.
            /// <param name="resourcePool">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.ComputePlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// Set the value of field <code>host</code>.
            /// <param name="host">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.ComputePlacementSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
            /// Set the value of field <code>cluster</code>.
            /// <param name="cluster">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.ComputePlacementSpec.Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }
            /// Construct an instance of <code>VM.ComputePlacementSpec</code>.
            /// <return>Instance of {@link ComputePlacementSpec} constructed from this
            /// instance.</return>
            public VMTypes.ComputePlacementSpec Build() {
                // All three setters run even for values never set, so the result holds null for
                // those fields rather than anything carried over.
                VMTypes.ComputePlacementSpec result = new VMTypes.ComputePlacementSpec();
                result.SetResourcePool(resourcePool);
                result.SetHost(this.host);
                result.SetCluster(this.cluster);
                return result;
            }
        }
    }

    /// Structure that defines the storage placement specification.
    public sealed class StoragePlacementSpec : IStaticStructure, IStructure {
        /// <summary>
        /// A single datastore value. The field is written under the key "datastore" whether or not
        /// it is null.
        /// </summary>
        private string datastore;
        private readonly StructValue __origStructValue;

        /// Initialize StoragePlacementSpec with default values.
        public StoragePlacementSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private StoragePlacementSpec(StructValue origStructValue) {
            // The null check guards the readonly reference, because every later method
            // dereferences it without checking.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>datastore</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastore() {
            return this.datastore;
        }

        /// Sets new value for field <code>datastore</code>.
        /// <param name="datastore">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.storagePlacementSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Returns the one shared StructValue after overwriting its datastore entry. A caller
            // holding the result sees later writes.
            __origStructValue.SetField(
                "datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // The exceptions listed above come from the definition's Validate call, applied to the
            // freshly written value.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Reads only the type name, which cannot change after construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // The definition of equality lives in BindingsUtil. Keep GetHashCode consistent with
            // it.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Uses the stored value as it stands. Call _GetDataValue first if the text must
            // reflect recent setter calls.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Names the empty StructValue after the storagePlacementSpec definition, which
            // _HasTypeNameOf later compares against.
            return new StructValue(VMDefinitions.storagePlacementSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.StoragePlacementSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Null until SetDatastore is called, and copied into the result as null if it never
            /// is.
            /// </summary>
            private string datastore;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>datastore</code>.
            /// <param name="datastore">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.StoragePlacementSpec.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            /// Construct an instance of <code>VM.StoragePlacementSpec</code>.
            /// <return>Instance of {@link StoragePlacementSpec} constructed from this
            /// instance.</return>
            public VMTypes.StoragePlacementSpec Build() {
                // Builds a fresh instance per call, so one builder can produce several independent
                // specs.
                VMTypes.StoragePlacementSpec result = new VMTypes.StoragePlacementSpec();
                result.SetDatastore(this.datastore);
                return result;
            }
        }
    }

    /// Structure that specifies the placement of the virtual machine's config files
    /// (e.g. vmx) and disks.
    public sealed class PlacementSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Carries folder, compute and storage placement as five flat fields, not as nested
        /// InventoryPlacementSpec, ComputePlacementSpec or StoragePlacementSpec objects.
        /// </summary>
        private string folder;
        private string resourcePool;
        private string host;
        private string cluster;
        private string datastore;
        private readonly StructValue __origStructValue;

        /// Initialize PlacementSpec with default values.
        public PlacementSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private PlacementSpec(StructValue origStructValue) {
            // The public constructor always supplies a non-null value, so this throw is reached
            // only by a null passed in from elsewhere.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>folder</code>.<span
        /// name="getter_summary"></span>
        public string GetFolder() {
            return folder;
        }

        /// Sets new value for field <code>folder</code>.
        /// <param name="folder">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetFolder(string folder) {
            this.folder = folder;
        }
        /// <return>string</return>
        /// The value of field <code>resourcePool</code>.<span
        /// name="getter_summary"></span>
        public string GetResourcePool() {
            return resourcePool;
        }

        /// Sets new value for field <code>resourcePool</code>.
        /// <param name="resourcePool">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        /// <return>string</return>
        /// The value of field <code>host</code>.<span name="getter_summary"></span>
        public string GetHost() {
            return this.host;
        }

        /// Sets new value for field <code>host</code>.
        /// <param name="host">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetHost(string host) {
            this.host = host;
        }
        /// <return>string</return>
        /// The value of field <code>cluster</code>.<span name="getter_summary"></span>
        public string GetCluster() {
            return this.cluster;
        }

        /// Sets new value for field <code>cluster</code>.
        /// <param name="cluster">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        /// <return>string</return>
        /// The value of field <code>datastore</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastore() {
            return this.datastore;
        }

        /// Sets new value for field <code>datastore</code>.
        /// <param name="datastore">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.placementSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all five keys on each call. The order does not matter for the result, but if
            // one conversion throws, the keys written before it keep their new values.
            __origStructValue.SetField(
                "folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField(
                "resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField(
                "host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField(
                "cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField(
                "datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validation sees the five fields exactly as they stand after the refresh above. No
            // rule among folder, host, cluster or datastore is checked in this type itself.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Independent of the five placement fields and based only on the stored type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compares through BindingsUtil, not by reference, so two separately built specs with
            // the same values can compare equal.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            // Must agree with Equals so that PlacementSpec works as a dictionary key or set
            // member.
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Uses the stored value, which reflects the fields only as of the last _GetDataValue
            // call.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to the placementSpec definition for this instance's whole life.
            return new StructValue(VMDefinitions.placementSpec.Value.Name);
        }

        /// Builder class to construct instances of <code>VM.PlacementSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// All five values start as null and stay null unless a setter is called.
            /// </summary>
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;
            private string datastore;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>folder</code>.
            /// <param name="folder">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.PlacementSpec.Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }
            /// Set the value of field <code>resourcePool</code>.
            /// <param name="resourcePool">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.PlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// Set the value of field <code>host</code>.
            /// <param name="host">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.PlacementSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
            /// Set the value of field <code>cluster</code>.
            /// <param name="cluster">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.PlacementSpec.Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }
            /// Set the value of field <code>datastore</code>.
            /// <param name="datastore">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.PlacementSpec.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            /// Construct an instance of <code>VM.PlacementSpec</code>.
            /// <return>Instance of {@link PlacementSpec} constructed from this
            /// instance.</return>
            public VMTypes.PlacementSpec Build() {
                // Copies each builder value into a new PlacementSpec. Strings need no copying
                // because .NET strings are immutable.
                VMTypes.PlacementSpec result = new VMTypes.PlacementSpec();
                result.SetFolder(folder);
                result.SetResourcePool(resourcePool);
                result.SetHost(this.host);
                result.SetCluster(this.cluster);
                result.SetDatastore(this.datastore);
                return result;
            }
        }
    }

    /// Structure that aggregates parameters used to specify the storage of
    /// a virtual machine.
    public sealed class StoragePolicySpec : IStaticStructure, IStructure {
        /// <summary>
        /// Holds a single policy value. The builder below takes it as a constructor argument rather
        /// than through a setter.
        /// </summary>
        private string policy;
        private readonly StructValue __origStructValue;

        /// Initialize StoragePolicySpec with default values.
        public StoragePolicySpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private StoragePolicySpec(StructValue origStructValue) {
            // Throws for a null StructValue. The public constructor never passes one.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>policy</code>.<span name="getter_summary"></span>
        public string GetPolicy() {
            return policy;
        }

        /// Sets new value for field <code>policy</code>.
        /// <param name="policy">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetPolicy(string policy) {
            this.policy = policy;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.storagePolicySpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes only the "policy" key, returning the same stored StructValue every time.
            __origStructValue.SetField(
                "policy", BindingsUtil.ToDataValue(policy, _GetType().GetField("policy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Refresh first, then check, so the policy as currently set is what gets validated.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Based on the type name alone, which this instance cannot change.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Equality follows BindingsUtil and is shared by the CreateSpec, CloneSpec and
            // RelocateSpec fields that hold this type.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            // Paired with Equals. Change both or neither.
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value without refreshing it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Names the new StructValue after the storagePolicySpec definition.
            return new StructValue(VMDefinitions.storagePolicySpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.StoragePolicySpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Set only through the constructor, because this builder has no SetPolicy method.
            /// </summary>
            private string policy;

            /// Initialize Builder. 
            /// <param name="policy">New value of the field.</param>
            /// <seealso cref="string"/>
            public Builder(string policy) {
                // The policy must be supplied up front. A null passed here is stored as is, and
                // any rejection of it is left to _Validate.
                this.policy = policy;
            }

            /// Construct an instance of <code>VM.StoragePolicySpec</code>.
            /// <return>Instance of {@link StoragePolicySpec} constructed from this
            /// instance.</return>
            public VMTypes.StoragePolicySpec Build() {
                // A fresh spec per call, each holding the policy given to the builder's
                // constructor.
                VMTypes.StoragePolicySpec result = new VMTypes.StoragePolicySpec();
                result.SetPolicy(policy);
                return result;
            }
        }
    }

    /// Structure that defines the parameters used to create a virtual machine.
    public sealed class CreateSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Holds the parameters for creating a virtual machine. Only guestOS is required by the
        /// builder, and every other field stays null unless set.
        /// </summary>
        private evteto.vcenter.vm.GuestOS guestOS;
        private string name;
        private VMTypes.PlacementSpec placement;
        private evteto.vcenter.vm.HardwareTypes.Version hardwareVersion;
        private evteto.vcenter.vm.hardware.BootTypes.CreateSpec boot;
        /// <summary>
        /// A list, unlike the keyed maps in Info, keeps entries in insertion order and may hold the
        /// same entry more than once.
        /// </summary>
        private List<evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec> bootDevices;
        /// <summary>
        /// CPU and memory use the UpdateSpec types from CpuTypes and MemoryTypes, not CreateSpec
        /// types like the device lists below.
        /// </summary>
        private evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec cpu;
        private evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec memory;
        private List<evteto.vcenter.vm.hardware.DiskTypes.CreateSpec> disks;
        private List<evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec> nics;
        private List<evteto.vcenter.vm.hardware.CdromTypes.CreateSpec> cdroms;
        private List<evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec> floppies;
        private List<evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec> parallelPorts;
        private List<evteto.vcenter.vm.hardware.SerialTypes.CreateSpec> serialPorts;
        private List<evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec> sataAdapters;
        private List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec> scsiAdapters;
        private List<evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec> nvmeAdapters;
        private VMTypes.StoragePolicySpec storagePolicy;
        private readonly StructValue __origStructValue;

        /// Initialize CreateSpec with default values.
        public CreateSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private CreateSpec(StructValue origStructValue) {
            // Only a null from outside the public constructor reaches this throw.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>evteto.vcenter.vm.GuestOS</return>
        /// The value of field <code>guestOS</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.GuestOS GetGuestOS() {
            return guestOS;
        }

        /// Sets new value for field <code>guestOS</code>.
        /// <param name="guestOS">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.GuestOS"/>
        public void SetGuestOS(evteto.vcenter.vm.GuestOS guestOS) {
            this.guestOS = guestOS;
        }
        /// <return>string</return>
        /// The value of field <code>name</code>.<span name="getter_summary"></span>
        public string GetName() {
            return name;
        }

        /// Sets new value for field <code>name</code>.
        /// <param name="name">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetName(string name) {
            this.name = name;
        }
        /// <return>evteto.vcenter.VMTypes.PlacementSpec</return>
        /// The value of field <code>placement</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.PlacementSpec GetPlacement() {
            return placement;
        }

        /// Sets new value for field <code>placement</code>.
        /// <param name="placement">New value of the field.</param>
        /// <seealso cref="VMTypes.PlacementSpec"/>
        public void SetPlacement(VMTypes.PlacementSpec placement) {
            this.placement = placement;
        }
        /// <return>evteto.vcenter.vm.HardwareTypes.Version</return>
        /// The value of field <code>hardwareVersion</code>.<span
        /// name="getter_summary"></span>
        public evteto.vcenter.vm.HardwareTypes.Version GetHardwareVersion() {
            return hardwareVersion;
        }

        /// Sets new value for field <code>hardwareVersion</code>.
        /// <param name="hardwareVersion">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.HardwareTypes.Version"/>
        public void SetHardwareVersion(evteto.vcenter.vm.HardwareTypes.Version hardwareVersion) {
            this.hardwareVersion = hardwareVersion;
        }
        /// <return>evteto.vcenter.vm.hardware.BootTypes.CreateSpec</return>
        /// The value of field <code>boot</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.hardware.BootTypes.CreateSpec GetBoot() {
            return boot;
        }

        /// Sets new value for field <code>boot</code>.
        /// <param name="boot">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.hardware.BootTypes.CreateSpec"/>
        public void SetBoot(evteto.vcenter.vm.hardware.BootTypes.CreateSpec boot) {
            this.boot = boot;
        }
        /// <return>List of evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec</return>
        /// The value of field <code>bootDevices</code>.<span
        /// name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec> GetBootDevices() {
            // Returns the stored list itself, not a copy. Changes made through it alter this spec
            // and appear at the next _GetDataValue call.
            return bootDevices;
        }

        /// Sets new value for field <code>bootDevices</code>.
        /// <param name="bootDevices">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec}"/>
        public void SetBootDevices(List<evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec> bootDevices) {
            this.bootDevices = bootDevices;
        }
        /// <return>evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec</return>
        /// The value of field <code>cpu</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec GetCpu() {
            return cpu;
        }

        /// Sets new value for field <code>cpu</code>.
        /// <param name="cpu">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec"/>
        public void SetCpu(evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec cpu) {
            this.cpu = cpu;
        }
        /// <return>evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec</return>
        /// The value of field <code>memory</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec GetMemory() {
            return memory;
        }

        /// Sets new value for field <code>memory</code>.
        /// <param name="memory">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec"/>
        public void SetMemory(evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec memory) {
            this.memory = memory;
        }
        /// <return>List of evteto.vcenter.vm.hardware.DiskTypes.CreateSpec</return>
        /// The value of field <code>disks</code>.<span name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.DiskTypes.CreateSpec> GetDisks() {
            return disks;
        }

        /// Sets new value for field <code>disks</code>.
        /// <param name="disks">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.DiskTypes.CreateSpec}"/>
        public void SetDisks(List<evteto.vcenter.vm.hardware.DiskTypes.CreateSpec> disks) {
            this.disks = disks;
        }
        /// <return>List of evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec</return>
        /// The value of field <code>nics</code>.<span name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec> GetNics() {
            return nics;
        }

        /// Sets new value for field <code>nics</code>.
        /// <param name="nics">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec}"/>
        public void SetNics(List<evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec> nics) {
            this.nics = nics;
        }
        /// <return>List of evteto.vcenter.vm.hardware.CdromTypes.CreateSpec</return>
        /// The value of field <code>cdroms</code>.<span name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.CdromTypes.CreateSpec> GetCdroms() {
            return cdroms;
        }

        /// Sets new value for field <code>cdroms</code>.
        /// <param name="cdroms">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.CdromTypes.CreateSpec}"/>
        public void SetCdroms(List<evteto.vcenter.vm.hardware.CdromTypes.CreateSpec> cdroms) {
            this.cdroms = cdroms;
        }
        /// <return>List of evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec</return>
        /// The value of field <code>floppies</code>.<span name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec> GetFloppies() {
            return floppies;
        }

        /// Sets new value for field <code>floppies</code>.
        /// <param name="floppies">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec}"/>
        public void SetFloppies(List<evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec> floppies) {
            this.floppies = floppies;
        }
        /// <return>List of evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec</return>
        /// The value of field <code>parallelPorts</code>.<span
        /// name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec> GetParallelPorts() {
            return parallelPorts;
        }

        /// Sets new value for field <code>parallelPorts</code>.
        /// <param name="parallelPorts">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec}"/>
        public void SetParallelPorts(List<evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec> parallelPorts) {
            this.parallelPorts = parallelPorts;
        }
        /// <return>List of evteto.vcenter.vm.hardware.SerialTypes.CreateSpec</return>
        /// The value of field <code>serialPorts</code>.<span
        /// name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.SerialTypes.CreateSpec> GetSerialPorts() {
            return serialPorts;
        }

        /// Sets new value for field <code>serialPorts</code>.
        /// <param name="serialPorts">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.SerialTypes.CreateSpec}"/>
        public void SetSerialPorts(List<evteto.vcenter.vm.hardware.SerialTypes.CreateSpec> serialPorts) {
            this.serialPorts = serialPorts;
        }
        /// <return>List of evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec</return>
        /// The value of field <code>sataAdapters</code>.<span
        /// name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec> GetSataAdapters() {
            return sataAdapters;
        }

        /// Sets new value for field <code>sataAdapters</code>.
        /// <param name="sataAdapters">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec}"/>
        public void SetSataAdapters(List<evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec> sataAdapters) {
            this.sataAdapters = sataAdapters;
        }
        /// <return>List of evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec</return>
        /// The value of field <code>scsiAdapters</code>.<span
        /// name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec> GetScsiAdapters() {
            return scsiAdapters;
        }

        /// Sets new value for field <code>scsiAdapters</code>.
        /// <param name="scsiAdapters">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec}"/>
        public void SetScsiAdapters(List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec> scsiAdapters) {
            this.scsiAdapters = scsiAdapters;
        }
        /// <return>List of evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec</return>
        /// The value of field <code>nvmeAdapters</code>.<span
        /// name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec> GetNvmeAdapters() {
            return nvmeAdapters;
        }

        /// Sets new value for field <code>nvmeAdapters</code>.
        /// <param name="nvmeAdapters">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec}"/>
        public void SetNvmeAdapters(List<evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec> nvmeAdapters) {
            this.nvmeAdapters = nvmeAdapters;
        }
        /// <return>VM.StoragePolicySpec</return>
        /// The value of field <code>storagePolicy</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.StoragePolicySpec GetStoragePolicy() {
            return storagePolicy;
        }

        /// Sets new value for field <code>storagePolicy</code>.
        /// <param name="storagePolicy">New value of the field.</param>
        /// <seealso cref="VMTypes.StoragePolicySpec"/>
        public void SetStoragePolicy(VMTypes.StoragePolicySpec storagePolicy) {
            this.storagePolicy = storagePolicy;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            // Every key written in _GetDataValue is looked up in this definition by name.
            return VMDefinitions.createSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Keys here are the snake_case names of the createSpec struct definition and must
            // match it exactly. This key keeps the capital "OS", so writing "guest_os" would not
            // address the same field.
            __origStructValue.SetField(
                "guest_OS", BindingsUtil.ToDataValue(guestOS, _GetType().GetField("guest_OS")));
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField(
                "hardware_version", BindingsUtil.ToDataValue(hardwareVersion, _GetType().GetField("hardware_version")));
            __origStructValue.SetField(
                "boot", BindingsUtil.ToDataValue(boot, _GetType().GetField("boot")));
            __origStructValue.SetField(
                "boot_devices", BindingsUtil.ToDataValue(bootDevices, _GetType().GetField("boot_devices")));
            __origStructValue.SetField(
                "cpu", BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
            __origStructValue.SetField(
                "memory", BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            __origStructValue.SetField(
                "disks", BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
            __origStructValue.SetField(
                "nics", BindingsUtil.ToDataValue(nics, _GetType().GetField("nics")));
            __origStructValue.SetField(
                "cdroms", BindingsUtil.ToDataValue(cdroms, _GetType().GetField("cdroms")));
            __origStructValue.SetField(
                "floppies", BindingsUtil.ToDataValue(floppies, _GetType().GetField("floppies")));
            __origStructValue.SetField(
                "parallel_ports", BindingsUtil.ToDataValue(parallelPorts, _GetType().GetField("parallel_ports")));
            __origStructValue.SetField(
                "serial_ports", BindingsUtil.ToDataValue(serialPorts, _GetType().GetField("serial_ports")));
            __origStructValue.SetField(
                "sata_adapters", BindingsUtil.ToDataValue(sataAdapters, _GetType().GetField("sata_adapters")));
            __origStructValue.SetField(
                "scsi_adapters", BindingsUtil.ToDataValue(scsiAdapters, _GetType().GetField("scsi_adapters")));
            __origStructValue.SetField(
                "nvme_adapters", BindingsUtil.ToDataValue(nvmeAdapters, _GetType().GetField("nvme_adapters")));
            __origStructValue.SetField(
                "storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // All eighteen fields are written before the check, so a field set a moment ago is
            // included.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the type name given at construction, not on any of the eighteen
            // fields.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Equality is computed by BindingsUtil over this whole structure.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Reflects the stored value as last written, without a refresh in this method.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Ties the instance to the createSpec definition for its whole life.
            return new StructValue(VMDefinitions.createSpec.Value.Name);
        }

        /// Builder class to construct instances of <code>VM.CreateSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Collections given to the setters below are stored by reference, and Build hands the
            /// same references on.
            /// </summary>
            private evteto.vcenter.vm.GuestOS guestOS;
            private string name;
            private VMTypes.PlacementSpec placement;
            private evteto.vcenter.vm.HardwareTypes.Version hardwareVersion;
            private evteto.vcenter.vm.hardware.BootTypes.CreateSpec boot;
            private List<evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec> bootDevices;
            private evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec cpu;
            private evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec memory;
            private List<evteto.vcenter.vm.hardware.DiskTypes.CreateSpec> disks;
            private List<evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec> nics;
            private List<evteto.vcenter.vm.hardware.CdromTypes.CreateSpec> cdroms;
            private List<evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec> floppies;
            private List<evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec> parallelPorts;
            private List<evteto.vcenter.vm.hardware.SerialTypes.CreateSpec> serialPorts;
            private List<evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec> sataAdapters;
            private List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec> scsiAdapters;
            private List<evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec> nvmeAdapters;
            private VMTypes.StoragePolicySpec storagePolicy;

            /// Initialize Builder. 
            /// <param name="guestOS">New value of the field.</param>
            /// <seealso
            /// cref="evteto.vcenter.vm.GuestOS"/>
            public Builder(evteto.vcenter.vm.GuestOS guestOS) {
                // Only guestOS is required here. A null is stored as is, and checking it is left
                // to _Validate.
                this.guestOS = guestOS;
            }

            /// Set the value of field <code>name</code>.
            /// <param name="name">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.CreateSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// Set the value of field <code>placement</code>.
            /// <param name="placement">New value of the field.</param>
            /// <seealso cref="VMTypes.PlacementSpec"/>
            public VMTypes.CreateSpec.Builder SetPlacement(VMTypes.PlacementSpec placement) {
                this.placement = placement;
                return this;
            }
            /// Set the value of field <code>hardwareVersion</code>.
            /// <param name="hardwareVersion">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.HardwareTypes.Version"/>
            public VMTypes.CreateSpec.Builder SetHardwareVersion(evteto.vcenter.vm.HardwareTypes.Version hardwareVersion) {
                this.hardwareVersion = hardwareVersion;
                return this;
            }
            /// Set the value of field <code>boot</code>.
            /// <param name="boot">New value of the field.</param>
            /// <seealso
            /// cref="evteto.vcenter.vm.hardware.BootTypes.CreateSpec"/>
            public VMTypes.CreateSpec.Builder SetBoot(evteto.vcenter.vm.hardware.BootTypes.CreateSpec boot) {
                this.boot = boot;
                return this;
            }
            /// Set the value of field <code>bootDevices</code>.
            /// <param name="bootDevices">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetBootDevices(List<evteto.vcenter.vm.hardware.boot.DeviceTypes.EntryCreateSpec> bootDevices) {
                this.bootDevices = bootDevices;
                return this;
            }
            /// Set the value of field <code>cpu</code>.
            /// <param name="cpu">New value of the field.</param>
            /// <seealso
            /// cref="evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec"/>
            public VMTypes.CreateSpec.Builder SetCpu(evteto.vcenter.vm.hardware.CpuTypes.UpdateSpec cpu) {
                this.cpu = cpu;
                return this;
            }
            /// Set the value of field <code>memory</code>.
            /// <param name="memory">New value of the field.</param>
            /// <seealso
            /// cref="evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec"/>
            public VMTypes.CreateSpec.Builder SetMemory(evteto.vcenter.vm.hardware.MemoryTypes.UpdateSpec memory) {
                this.memory = memory;
                return this;
            }
            /// Set the value of field <code>disks</code>.
            /// <param name="disks">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.DiskTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetDisks(List<evteto.vcenter.vm.hardware.DiskTypes.CreateSpec> disks) {
                this.disks = disks;
                return this;
            }
            /// Set the value of field <code>nics</code>.
            /// <param name="nics">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetNics(List<evteto.vcenter.vm.hardware.EthernetTypes.CreateSpec> nics) {
                this.nics = nics;
                return this;
            }
            /// Set the value of field <code>cdroms</code>.
            /// <param name="cdroms">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.CdromTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetCdroms(List<evteto.vcenter.vm.hardware.CdromTypes.CreateSpec> cdroms) {
                this.cdroms = cdroms;
                return this;
            }
            /// Set the value of field <code>floppies</code>.
            /// <param name="floppies">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetFloppies(List<evteto.vcenter.vm.hardware.FloppyTypes.CreateSpec> floppies) {
                this.floppies = floppies;
                return this;
            }
            /// Set the value of field <code>parallelPorts</code>.
            /// <param name="parallelPorts">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetParallelPorts(List<evteto.vcenter.vm.hardware.ParallelTypes.CreateSpec> parallelPorts) {
                this.parallelPorts = parallelPorts;
                return this;
            }
            /// Set the value of field <code>serialPorts</code>.
            /// <param name="serialPorts">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.SerialTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetSerialPorts(List<evteto.vcenter.vm.hardware.SerialTypes.CreateSpec> serialPorts) {
                this.serialPorts = serialPorts;
                return this;
            }
            /// Set the value of field <code>sataAdapters</code>.
            /// <param name="sataAdapters">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetSataAdapters(List<evteto.vcenter.vm.hardware.adapter.SataTypes.CreateSpec> sataAdapters) {
                this.sataAdapters = sataAdapters;
                return this;
            }
            /// Set the value of field <code>scsiAdapters</code>.
            /// <param name="scsiAdapters">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetScsiAdapters(List<evteto.vcenter.vm.hardware.adapter.ScsiTypes.CreateSpec> scsiAdapters) {
                this.scsiAdapters = scsiAdapters;
                return this;
            }
            /// Set the value of field <code>nvmeAdapters</code>.
            /// <param name="nvmeAdapters">New value of the field.</param>
            /// <seealso
            /// cref="List{evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec}"/>
            public VMTypes.CreateSpec.Builder SetNvmeAdapters(List<evteto.vcenter.vm.hardware.adapter.NvmeTypes.CreateSpec> nvmeAdapters) {
                this.nvmeAdapters = nvmeAdapters;
                return this;
            }
            /// Set the value of field <code>storagePolicy</code>.
            /// <param name="storagePolicy">New value of the field.</param>
            /// <seealso cref="VMTypes.StoragePolicySpec"/>
            public VMTypes.CreateSpec.Builder SetStoragePolicy(VMTypes.StoragePolicySpec storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
            /// Construct an instance of <code>VM.CreateSpec</code>.
            /// <return>Instance of {@link CreateSpec} constructed from this instance.</return>
            public VMTypes.CreateSpec Build() {
                // Each setter runs even when its value was never set, so unset fields come out
                // null in the result.
                VMTypes.CreateSpec result = new VMTypes.CreateSpec();
                result.SetGuestOS(guestOS);
                result.SetName(name);
                result.SetPlacement(placement);
                result.SetHardwareVersion(hardwareVersion);
                result.SetBoot(boot);
                result.SetBootDevices(bootDevices);
                result.SetCpu(cpu);
                result.SetMemory(memory);
                result.SetDisks(disks);
                result.SetNics(nics);
                result.SetCdroms(cdroms);
                result.SetFloppies(floppies);
                result.SetParallelPorts(parallelPorts);
                result.SetSerialPorts(serialPorts);
                result.SetSataAdapters(sataAdapters);
                result.SetScsiAdapters(scsiAdapters);
                result.SetNvmeAdapters(nvmeAdapters);
                result.SetStoragePolicy(storagePolicy);
                return result;
            }
        }
    }

    /// Structure that defines the information about the virtual machine.
    public sealed class Info : IStaticStructure, IStructure {
        /// <summary>
        /// Describes an existing virtual machine. The device collections are keyed by string, so
        /// each key appears at most once per map.
        /// </summary>
        private evteto.vcenter.vm.GuestOS guestOS;
        private string name;
        private evteto.vcenter.vm.IdentityTypes.Info identity;
        private evteto.vcenter.vm.PowerTypes.State powerState;
        /// <summary>
        /// Nullable so that a missing value (null) can be told apart from false.
        /// </summary>
        private bool? instantCloneFrozen;
        private evteto.vcenter.vm.HardwareTypes.Info hardware;
        private evteto.vcenter.vm.hardware.BootTypes.Info boot;
        private List<evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry> bootDevices;
        private evteto.vcenter.vm.hardware.CpuTypes.Info cpu;
        private evteto.vcenter.vm.hardware.MemoryTypes.Info memory;
        /// <summary>
        /// A dictionary keeps one entry per key. Its enumeration order is not something callers
        /// should rely on.
        /// </summary>
        private Dictionary<string, evteto.vcenter.vm.hardware.DiskTypes.Info> disks;
        private Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.Info> nics;
        private Dictionary<string, evteto.vcenter.vm.hardware.CdromTypes.Info> cdroms;
        private Dictionary<string, evteto.vcenter.vm.hardware.FloppyTypes.Info> floppies;
        private Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.Info> parallelPorts;
        private Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.Info> serialPorts;
        private Dictionary<string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info> sataAdapters;
        private Dictionary<string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> scsiAdapters;
        private Dictionary<string, evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info> nvmeAdapters;
        private readonly StructValue __origStructValue;

        /// Initialize Info with default values.
        public Info() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private Info(StructValue origStructValue) {
            // Unreachable from the public constructor, which always passes a new StructValue.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>evteto.vcenter.vm.GuestOS</return>
        /// The value of field <code>guestOS</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.GuestOS GetGuestOS() {
            return guestOS;
        }

        /// Sets new value for field <code>guestOS</code>.
        /// <param name="guestOS">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.GuestOS"/>
        public void SetGuestOS(evteto.vcenter.vm.GuestOS guestOS) {
            this.guestOS = guestOS;
        }
        /// <return>string</return>
        /// The value of field <code>name</code>.<span name="getter_summary"></span>
        public string GetName() {
            return name;
        }

        /// Sets new value for field <code>name</code>.
        /// <param name="name">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetName(string name) {
            this.name = name;
        }
        /// <return>evteto.vcenter.vm.IdentityTypes.Info</return>
        /// The value of field <code>identity</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.IdentityTypes.Info GetIdentity() {
            return this.identity;
        }

        /// Sets new value for field <code>identity</code>.
        /// <param name="identity">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.IdentityTypes.Info"/>
        public void SetIdentity(evteto.vcenter.vm.IdentityTypes.Info identity) {
            this.identity = identity;
        }
        /// <return>evteto.vcenter.vm.PowerTypes.State</return>
        /// The value of field <code>powerState</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.PowerTypes.State GetPowerState() {
            return powerState;
        }

        /// Sets new value for field <code>powerState</code>.
        /// <param name="powerState">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.PowerTypes.State"/>
        public void SetPowerState(evteto.vcenter.vm.PowerTypes.State powerState) {
            this.powerState = powerState;
        }
        /// <return>bool</return>
        /// The value of field <code>instantCloneFrozen</code>.<span
        /// name="getter_summary"></span>
        public bool? GetInstantCloneFrozen() {
            return instantCloneFrozen;
        }

        /// Sets new value for field <code>instantCloneFrozen</code>.
        /// <param name="instantCloneFrozen">New value of the field.</param>
        /// <seealso cref="bool?"/>
        public void SetInstantCloneFrozen(bool? instantCloneFrozen) {
            this.instantCloneFrozen = instantCloneFrozen;
        }
        /// <return>evteto.vcenter.vm.HardwareTypes.Info</return>
        /// The value of field <code>hardware</code>.<span
        /// name="getter_summary"></span>
        public evteto.vcenter.vm.HardwareTypes.Info GetHardware() {
            return hardware;
        }

        /// Sets new value for field <code>hardware</code>.
        /// <param name="hardware">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.HardwareTypes.Info"/>
        public void SetHardware(evteto.vcenter.vm.HardwareTypes.Info hardware) {
            this.hardware = hardware;
        }
        /// <return>evteto.vcenter.vm.hardware.BootTypes.Info</return>
        /// The value of field <code>boot</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.hardware.BootTypes.Info GetBoot() {
            return boot;
        }

        /// Sets new value for field <code>boot</code>.
        /// <param name="boot">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.hardware.BootTypes.Info"/>
        public void SetBoot(evteto.vcenter.vm.hardware.BootTypes.Info boot) {
            this.boot = boot;
        }
        /// <return>List of evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry</return>
        /// The value of field <code>bootDevices</code>.<span
        /// name="getter_summary"></span>
        public List<evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry> GetBootDevices() {
            return bootDevices;
        }

        /// Sets new value for field <code>bootDevices</code>.
        /// <param name="bootDevices">New value of the field.</param>
        /// <seealso cref="List{evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry}"/>
        public void SetBootDevices(List<evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry> bootDevices) {
            this.bootDevices = bootDevices;
        }
        /// <return>evteto.vcenter.vm.hardware.CpuTypes.Info</return>
        /// The value of field <code>cpu</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.hardware.CpuTypes.Info GetCpu() {
            return cpu;
        }

        /// Sets new value for field <code>cpu</code>.
        /// <param name="cpu">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.hardware.CpuTypes.Info"/>
        public void SetCpu(evteto.vcenter.vm.hardware.CpuTypes.Info cpu) {
            this.cpu = cpu;
        }
        /// <return>evteto.vcenter.vm.hardware.MemoryTypes.Info</return>
        /// The value of field <code>memory</code>.<span name="getter_summary"></span>
        public evteto.vcenter.vm.hardware.MemoryTypes.Info GetMemory() {
            return memory;
        }

        /// Sets new value for field <code>memory</code>.
        /// <param name="memory">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.hardware.MemoryTypes.Info"/>
        public void SetMemory(evteto.vcenter.vm.hardware.MemoryTypes.Info memory) {
            this.memory = memory;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.DiskTypes.Info</return>
        public Dictionary<string, evteto.vcenter.vm.hardware.DiskTypes.Info> GetDisks() {
            // Returns the stored dictionary, not a copy. Adding or removing entries changes this
            // Info.
            return disks;
        }

        /// Sets new value for disks
        /// <param name="disks">New value</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.DiskTypes.Info}"/>
        public void SetDisks(Dictionary<string, evteto.vcenter.vm.hardware.DiskTypes.Info> disks) {
            this.disks = disks;
        }
        /// <return>Dictionary of string and
        /// evteto.vcenter.vm.hardware.EthernetTypes.Info</return>
        /// The value of field <code>nics</code>.<span name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.Info> GetNics() {
            return nics;
        }

        /// Sets new value for field <code>nics</code>.
        /// <param name="nics">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.EthernetTypes.Info}"/>
        public void SetNics(Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.Info> nics) {
            this.nics = nics;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.CdromTypes.Info</return>
        /// The value of field <code>cdroms</code>.<span name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.CdromTypes.Info> GetCdroms() {
            return cdroms;
        }

        /// Sets new value for field <code>cdroms</code>.
        /// <param name="cdroms">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.CdromTypes.Info}"/>
        public void SetCdroms(Dictionary<string, evteto.vcenter.vm.hardware.CdromTypes.Info> cdroms) {
            this.cdroms = cdroms;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.FloppyTypes.Info</return>
        /// The value of field <code>floppies</code>.<span name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.FloppyTypes.Info> GetFloppies() {
            return floppies;
        }

        /// Sets new value for field <code>floppies</code>.
        /// <param name="floppies">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.FloppyTypes.Info}"/>
        public void SetFloppies(Dictionary<string, evteto.vcenter.vm.hardware.FloppyTypes.Info> floppies) {
            this.floppies = floppies;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.ParallelTypes.Info</return>
        /// The value of field <code>parallelPorts</code>.<span
        /// name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.Info> GetParallelPorts() {
            return parallelPorts;
        }

        /// Sets new value for field <code>parallelPorts</code>.
        /// <param name="parallelPorts">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.ParallelTypes.Info}"/>
        public void SetParallelPorts(Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.Info> parallelPorts) {
            this.parallelPorts = parallelPorts;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.SerialTypes.Info</return>
        /// The value of field <code>serialPorts</code>.<span
        /// name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.Info> GetSerialPorts() {
            return serialPorts;
        }

        /// Sets new value for field <code>serialPorts</code>.
        /// <param name="serialPorts">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.SerialTypes.Info}"/>
        public void SetSerialPorts(Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.Info> serialPorts) {
            this.serialPorts = serialPorts;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.adapter.SataTypes.Info</return>
        /// The value of field <code>sataAdapters</code>.<span
        /// name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info> GetSataAdapters() {
            return sataAdapters;
        }

        /// Sets new value for field <code>sataAdapters</code>.
        /// <param name="sataAdapters">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info}"/>
        public void SetSataAdapters(Dictionary<string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info> sataAdapters) {
            this.sataAdapters = sataAdapters;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info</return>
        /// The value of field <code>scsiAdapters</code>.<span
        /// name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> GetScsiAdapters() {
            return scsiAdapters;
        }

        /// Sets new value for field <code>scsiAdapters</code>.
        /// <param name="scsiAdapters">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info}"/>
        public void SetScsiAdapters(Dictionary<string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> scsiAdapters) {
            this.scsiAdapters = scsiAdapters;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info</return>
        /// The value of field <code>nvmeAdapters</code>.<span
        /// name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info> GetNvmeAdapters() {
            return nvmeAdapters;
        }

        /// Sets new value for field <code>nvmeAdapters</code>.
        /// <param name="nvmeAdapters">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info}"/>
        public void SetNvmeAdapters(Dictionary<string, evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info> nvmeAdapters) {
            this.nvmeAdapters = nvmeAdapters;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.info.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all nineteen keys on every call. The "guest_OS" key keeps its capital letters
            // to match the info definition.
            __origStructValue.SetField(
                "guest_OS", BindingsUtil.ToDataValue(guestOS, _GetType().GetField("guest_OS")));
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "identity", BindingsUtil.ToDataValue(this.identity, _GetType().GetField("identity")));
            __origStructValue.SetField(
                "power_state", BindingsUtil.ToDataValue(powerState, _GetType().GetField("power_state")));
            // A null instantCloneFrozen is handed to ToDataValue unchanged, alongside true and
            // false.
            __origStructValue.SetField(
                "instant_clone_frozen", BindingsUtil.ToDataValue(instantCloneFrozen, _GetType().GetField("instant_clone_frozen")));
            __origStructValue.SetField(
                "hardware", BindingsUtil.ToDataValue(hardware, _GetType().GetField("hardware")));
            __origStructValue.SetField(
                "boot", BindingsUtil.ToDataValue(boot, _GetType().GetField("boot")));
            __origStructValue.SetField(
                "boot_devices", BindingsUtil.ToDataValue(bootDevices, _GetType().GetField("boot_devices")));
            __origStructValue.SetField(
                "cpu", BindingsUtil.ToDataValue(cpu, _GetType().GetField("cpu")));
            __origStructValue.SetField(
                "memory", BindingsUtil.ToDataValue(memory, _GetType().GetField("memory")));
            __origStructValue.SetField(
                "disks", BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
            __origStructValue.SetField(
                "nics", BindingsUtil.ToDataValue(nics, _GetType().GetField("nics")));
            __origStructValue.SetField(
                "cdroms", BindingsUtil.ToDataValue(cdroms, _GetType().GetField("cdroms")));
            __origStructValue.SetField(
                "floppies", BindingsUtil.ToDataValue(floppies, _GetType().GetField("floppies")));
            __origStructValue.SetField(
                "parallel_ports", BindingsUtil.ToDataValue(parallelPorts, _GetType().GetField("parallel_ports")));
            __origStructValue.SetField(
                "serial_ports", BindingsUtil.ToDataValue(serialPorts, _GetType().GetField("serial_ports")));
            __origStructValue.SetField(
                "sata_adapters", BindingsUtil.ToDataValue(sataAdapters, _GetType().GetField("sata_adapters")));
            __origStructValue.SetField(
                "scsi_adapters", BindingsUtil.ToDataValue(scsiAdapters, _GetType().GetField("scsi_adapters")));
            __origStructValue.SetField(
                "nvme_adapters", BindingsUtil.ToDataValue(nvmeAdapters, _GetType().GetField("nvme_adapters")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Refreshes all nineteen fields first, so the check covers values set since the last
            // write.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Reads the fixed type name only.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Two Info objects compare through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value as last written. No refresh happens here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to the info definition.
            return new StructValue(VMDefinitions.info.Value.Name);
        }

        /// Builder class to construct instances of <code>VM.Info</code>.
        public sealed class Builder {
            /// <summary>
            /// Mirrors Info's fields. Values come from the constructor or the three setters below.
            /// </summary>
            private evteto.vcenter.vm.GuestOS guestOS;
            private string name;
            private evteto.vcenter.vm.IdentityTypes.Info identity;
            private evteto.vcenter.vm.PowerTypes.State powerState;
            private bool? instantCloneFrozen;
            private evteto.vcenter.vm.HardwareTypes.Info hardware;
            private evteto.vcenter.vm.hardware.BootTypes.Info boot;
            private List<evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry> bootDevices;
            private evteto.vcenter.vm.hardware.CpuTypes.Info cpu;
            private evteto.vcenter.vm.hardware.MemoryTypes.Info memory;
            private Dictionary<string, evteto.vcenter.vm.hardware.DiskTypes.Info> disks;
            private Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.Info> nics;
            private Dictionary<string, evteto.vcenter.vm.hardware.CdromTypes.Info> cdroms;
            private Dictionary<string, evteto.vcenter.vm.hardware.FloppyTypes.Info> floppies;
            private Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.Info> parallelPorts;
            private Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.Info> serialPorts;
            private Dictionary<string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info> sataAdapters;
            private Dictionary<string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> scsiAdapters;
            private Dictionary<string, evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info> nvmeAdapters;

            /// Initialize Builder. 
            /// <param name="guestOS">New value of the field.</param>
            /// <seealso
            /// cref="evteto.vcenter.vm.GuestOS"/>
            /// <param name="name">New value of the field.</param>
            /// <seealso cref="string"/>
            /// <param name="powerState">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.PowerTypes.State"/>
            /// <param name="hardware">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.HardwareTypes.Info"/>
            /// <param name="boot">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.hardware.BootTypes.Info"/>
            /// <param name="bootDevices">New value of the field.</param>
            /// <seealso cref="List{evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry}"/>
            /// <param name="cpu">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.hardware.CpuTypes.Info"/>
            /// <param name="memory">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.hardware.MemoryTypes.Info"/>
            /// <param name="disks">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.DiskTypes.Info}"/>
            /// <param name="nics">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.EthernetTypes.Info}"/>
            /// <param name="cdroms">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.CdromTypes.Info}"/>
            /// <param name="floppies">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.FloppyTypes.Info}"/>
            /// <param name="parallelPorts">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.ParallelTypes.Info}"/>
            /// <param name="serialPorts">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.SerialTypes.Info}"/>
            /// <param name="sataAdapters">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info}"/>
            /// <param name="scsiAdapters">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info}"/>
            public Builder(evteto.vcenter.vm.GuestOS guestOS, string name, evteto.vcenter.vm.PowerTypes.State powerState, evteto.vcenter.vm.HardwareTypes.Info hardware, evteto.vcenter.vm.hardware.BootTypes.Info boot, List<evteto.vcenter.vm.hardware.boot.DeviceTypes.Entry> bootDevices, evteto.vcenter.vm.hardware.CpuTypes.Info cpu, evteto.vcenter.vm.hardware.MemoryTypes.Info memory, Dictionary<string, evteto.vcenter.vm.hardware.DiskTypes.Info> disks, Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.Info> nics, Dictionary<string, evteto.vcenter.vm.hardware.CdromTypes.Info> cdroms, Dictionary<string, evteto.vcenter.vm.hardware.FloppyTypes.Info> floppies, Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.Info> parallelPorts, Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.Info> serialPorts, Dictionary<string, evteto.vcenter.vm.hardware.adapter.SataTypes.Info> sataAdapters, Dictionary<string, evteto.vcenter.vm.hardware.adapter.ScsiTypes.Info> scsiAdapters) {
                // The builder requires sixteen values up front. The identity, instantCloneFrozen
                // and nvmeAdapters fields are left to the setters below and stay null if those
                // setters are never called.
                this.guestOS = guestOS;
                this.name = name;
                this.powerState = powerState;
                this.hardware = hardware;
                this.boot = boot;
                this.bootDevices = bootDevices;
                this.cpu = cpu;
                this.memory = memory;
                this.disks = disks;
                this.nics = nics;
                this.cdroms = cdroms;
                this.floppies = floppies;
                this.parallelPorts = parallelPorts;
                this.serialPorts = serialPorts;
                this.sataAdapters = sataAdapters;
                this.scsiAdapters = scsiAdapters;
            }

            /// Set the value of field <code>identity</code>.
            /// <param name="identity">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.IdentityTypes.Info"/>
            public VMTypes.Info.Builder SetIdentity(evteto.vcenter.vm.IdentityTypes.Info identity) {
                // Optional, and stays null in the result unless set.
                this.identity = identity;
                return this;
            }
            /// Set the value of field <code>instantCloneFrozen</code>.
            /// <param name="instantCloneFrozen">New value of the
            /// field.</param>
            /// <seealso cref="bool?"/>
            public VMTypes.Info.Builder SetInstantCloneFrozen(bool? instantCloneFrozen) {
                this.instantCloneFrozen = instantCloneFrozen;
                return this;
            }
            /// Set the value of field <code>nvmeAdapters</code>.
            /// <param name="nvmeAdapters">New value of the field.</param>
            /// <seealso
            /// cref="Dictionary{string, evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info}"/>
            public VMTypes.Info.Builder SetNvmeAdapters(Dictionary<string, evteto.vcenter.vm.hardware.adapter.NvmeTypes.Info> nvmeAdapters) {
                // The only device map not taken by the constructor, so it is null in the result
                // unless set here.
                this.nvmeAdapters = nvmeAdapters;
                return this;
            }
            /// Construct an instance of <code>VM.Info</code>.
            /// <return>Instance of {@link Info} constructed from this instance.</return>
            public VMTypes.Info Build() {
                // Every call makes a new Info with its own empty StructValue. The list and
                // dictionaries are handed over by reference, though, so two results built from one
                // builder share the same collection objects.
                VMTypes.Info result = new VMTypes.Info();
                result.SetGuestOS(guestOS);
                result.SetName(name);
                result.SetIdentity(this.identity);
                result.SetPowerState(powerState);
                result.SetInstantCloneFrozen(instantCloneFrozen);
                result.SetHardware(hardware);
                result.SetBoot(boot);
                result.SetBootDevices(bootDevices);
                result.SetCpu(cpu);
                result.SetMemory(memory);
                result.SetDisks(disks);
                result.SetNics(nics);
                result.SetCdroms(cdroms);
                result.SetFloppies(floppies);
                result.SetParallelPorts(parallelPorts);
                result.SetSerialPorts(serialPorts);
                result.SetSataAdapters(sataAdapters);
                result.SetScsiAdapters(scsiAdapters);
                result.SetNvmeAdapters(nvmeAdapters);
                return result;
            }
        }
    }

    /// Structure used to customize the properties of a guest operating system while
    /// cloning a VM. Customization allows for changing virtual machine settings, such
    /// as: hostname, network interface properties, etc.
    public sealed class GuestCustomizationSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Carries a single name. Nothing here checks whether the name is empty.
        /// </summary>
        private string name;
        private readonly StructValue __origStructValue;

        /// Initialize GuestCustomizationSpec with default values.
        public GuestCustomizationSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private GuestCustomizationSpec(StructValue origStructValue) {
            // The public constructor always provides the value, so only an outside null hits this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>name</code>.<span name="getter_summary"></span>
        public string GetName() {
            return name;
        }

        /// Sets new value for field <code>name</code>.
        /// <param name="name">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetName(string name) {
            this.name = name;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.guestCustomizationSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes only the "name" key and returns the shared stored StructValue.
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates after the refresh, so the current name is the one checked.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Based on the type name fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value without refreshing it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Names the empty value after the guestCustomizationSpec definition.
            return new StructValue(VMDefinitions.guestCustomizationSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.GuestCustomizationSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Null until SetName is called.
            /// </summary>
            private string name;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>name</code>.
            /// <param name="name">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.GuestCustomizationSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// Construct an instance of <code>VM.GuestCustomizationSpec</code>.
            /// <return>Instance of {@link GuestCustomizationSpec} constructed from this
            /// instance.</return>
            public VMTypes.GuestCustomizationSpec Build() {
                // A fresh spec for each call.
                VMTypes.GuestCustomizationSpec result = new VMTypes.GuestCustomizationSpec();
                result.SetName(name);
                return result;
            }
        }
    }

    /// Structure that defines the storage and placement specification for a disk
    /// when cloning a virtual machine.
    public sealed class DiskCloneSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Both the datastore and storagePolicy fields are optional in this type, and neither is
        /// checked against the other here.
        /// </summary>
        private string datastore;
        /// <summary>
        /// This is the disk-level StoragePolicySpec from DiskTypes, not VMTypes.StoragePolicySpec,
        /// which applies to the virtual machine as a whole. The two are separate C# types and
        /// cannot be assigned to each other.
        /// </summary>
        private evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy;
        private readonly StructValue __origStructValue;

        /// Initialize DiskCloneSpec with default values.
        public DiskCloneSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private DiskCloneSpec(StructValue origStructValue) {
            // Guards the readonly reference used by every method below.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>datastore</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastore() {
            return this.datastore;
        }

        /// Sets new value for field <code>datastore</code>.
        /// <param name="datastore">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
        /// <return>StoragePolicySpec</return>
        /// The value of field <code>storagePolicy</code>.<span
        /// name="getter_summary"></span>
        public evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec GetStoragePolicy() {
            return storagePolicy;
        }

        /// Sets new value for field <code>storagePolicy</code>.
        /// <param name="storagePolicy">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec"/>
        public void SetStoragePolicy(evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy) {
            this.storagePolicy = storagePolicy;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.diskCloneSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes the disk-level policy under "storage_policy". That key is the same string
            // used by VM-level specs, but it sits in a different definition.
            __origStructValue.SetField(
                "datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField(
                "storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Refresh, then validate against the diskCloneSpec definition.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Independent of datastore and storagePolicy.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Equality lives in BindingsUtil. Keep the hash consistent with it.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value as last written.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to diskCloneSpec.
            return new StructValue(VMDefinitions.diskCloneSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.DiskCloneSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Both values are optional and null until set.
            /// </summary>
            private string datastore;
            private evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>datastore</code>.
            /// <param name="datastore">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.DiskCloneSpec.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            /// Set the value of field <code>storagePolicy</code>.
            /// <param name="storagePolicy">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec"/>
            public VMTypes.DiskCloneSpec.Builder SetStoragePolicy(evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
            /// Construct an instance of <code>VM.DiskCloneSpec</code>.
            /// <return>Instance of {@link DiskCloneSpec} constructed from this
            /// instance.</return>
            public VMTypes.DiskCloneSpec Build() {
                // Makes a new spec per call. The policy object is shared by reference with the
                // builder.
                VMTypes.DiskCloneSpec result = new VMTypes.DiskCloneSpec();
                result.SetDatastore(this.datastore);
                result.SetStoragePolicy(storagePolicy);
                return result;
            }
        }
    }

    /// Structure that defines the folder, compute and storage placement specification
    /// when cloning a Vcenter virtual machine.
    public sealed class ClonePlacementSpec : IStaticStructure, IStructure {
        /// <summary>
        /// The same five fields as PlacementSpec, but a separate type with its own definition, so
        /// the two cannot be assigned to each other.
        /// </summary>
        private string folder;
        private string resourcePool;
        private string host;
        private string cluster;
        private string datastore;
        private readonly StructValue __origStructValue;

        /// Initialize ClonePlacementSpec with default values.
        public ClonePlacementSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private ClonePlacementSpec(StructValue origStructValue) {
            // Only a null from outside the public constructor can reach this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>folder</code>.<span
        /// name="getter_summary"></span>
        public string GetFolder() {
            return folder;
        }

        /// Sets new value for field <code>folder</code>.
        /// <param name="folder">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetFolder(string folder) {
            this.folder = folder;
        }
        /// <return>string</return>
        /// The value of field <code>resourcePool</code>.<span
        /// name="getter_summary"></span>
        public string GetResourcePool() {
            return resourcePool;
        }

        /// Sets new value for field <code>resourcePool</code>.
        /// <param name="resourcePool">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        /// <return>string</return>
        /// The value of field <code>host</code>.<span name="getter_summary"></span>
        public string GetHost() {
            return this.host;
        }

        /// Sets new value for field <code>host</code>.
        /// <param name="host">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetHost(string host) {
            this.host = host;
        }
        /// <return>string</return>
        /// The value of field <code>cluster</code>.<span name="getter_summary"></span>
        public string GetCluster() {
            return this.cluster;
        }

        /// Sets new value for field <code>cluster</code>.
        /// <param name="cluster">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        /// <return>string</return>
        /// The value of field <code>datastore</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastore() {
            return this.datastore;
        }

        /// Sets new value for field <code>datastore</code>.
        /// <param name="datastore">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.clonePlacementSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all five keys, using the names of the clonePlacementSpec definition.
            __origStructValue.SetField(
                "folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField(
                "resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField(
                "host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField(
                "cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField(
                "datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates the freshly written five fields.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Uses the stored value without a refresh here.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to clonePlacementSpec.
            return new StructValue(VMDefinitions.clonePlacementSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.ClonePlacementSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// All five start null, and unset ones stay null in the result.
            /// </summary>
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;
            private string datastore;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>folder</code>.
            /// <param name="folder">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.ClonePlacementSpec.Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }
            /// Set the value of field <code>resourcePool</code>.
            /// <param name="resourcePool">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.ClonePlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// Set the value of field <code>host</code>.
            /// <param name="host">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.ClonePlacementSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
            /// Set the value of field <code>cluster</code>.
            /// <param name="cluster">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.ClonePlacementSpec.Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }
            /// Set the value of field <code>datastore</code>.
            /// <param name="datastore">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.ClonePlacementSpec.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            /// Construct an instance of <code>VM.ClonePlacementSpec</code>.
            /// <return>Instance of {@link ClonePlacementSpec} constructed from this
            /// instance.</return>
            public VMTypes.ClonePlacementSpec Build() {
                // A fresh instance per call.
                VMTypes.ClonePlacementSpec result = new VMTypes.ClonePlacementSpec();
                result.SetFolder(folder);
                result.SetResourcePool(resourcePool);
                result.SetHost(this.host);
                result.SetCluster(this.cluster);
                result.SetDatastore(this.datastore);
                return result;
            }
        }
    }

    /// Structure that defines the parameters used to clone a virtual machine.
    public sealed class CloneSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Source and name are required by the builder. Everything else is optional and null unless
        /// set.
        /// </summary>
        private string source;
        private string name;
        private VMTypes.ClonePlacementSpec placement;
        /// <summary>
        /// Because this is a set, a disk named twice is kept once. A set built with the default
        /// string comparer compares ordinally, so keys that differ only in case stay separate
        /// entries.
        /// </summary>
        private HashSet<string> disksToRemove;
        /// <summary>
        /// Keyed by string, so each disk key can carry at most one DiskCloneSpec. A duplicate key
        /// cannot exist in the dictionary.
        /// </summary>
        private Dictionary<string, VMTypes.DiskCloneSpec> disksToUpdate;
        private VMTypes.StoragePolicySpec vmHomeStoragePolicy;
        private VMTypes.StoragePolicySpec diskStoragePolicy;
        /// <summary>
        /// Nullable so that null can mean "not given", distinct from an explicit false.
        /// </summary>
        private bool? fallbackToDatastoreDefaultPolicy;
        /// <summary>
        /// Null, true and false are three separate values handed on to the wire form.
        /// </summary>
        private bool? powerOn;
        private VMTypes.GuestCustomizationSpec guestCustomizationSpec;
        private readonly StructValue __origStructValue;

        /// Initialize CloneSpec with default values.
        public CloneSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private CloneSpec(StructValue origStructValue) {
            // The public constructor never passes null, so this guards only other callers.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>source</code>.<span name="getter_summary"></span>
        public string GetSource() {
            return source;
        }

        /// Sets new value for field <code>source</code>.
        /// <param name="source">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetSource(string source) {
            this.source = source;
        }
        /// <return>string</return>
        /// The value of field <code>name</code>.<span name="getter_summary"></span>
        public string GetName() {
            return name;
        }

        /// Sets new value for field <code>name</code>.
        /// <param name="name">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetName(string name) {
            this.name = name;
        }
        /// <return>VM.ClonePlacementSpec</return>
        /// The value of field <code>placement</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.ClonePlacementSpec GetPlacement() {
            return placement;
        }

        /// Sets new value for field <code>placement</code>.
        /// <param name="placement">New value of the field.</param>
        /// <seealso cref="VMTypes.ClonePlacementSpec"/>
        public void SetPlacement(VMTypes.ClonePlacementSpec placement) {
            this.placement = placement;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetDisksToRemove() {
            // Returns the caller's set itself. Changing it afterwards changes this spec.
            return disksToRemove;
        }

        /// Sets new value for disksToRemove
        /// <param name="disksToRemove">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetDisksToRemove(HashSet<string> disksToRemove) {
            this.disksToRemove = disksToRemove;
        }
        /// <return>Dictionary of string and VM.DiskCloneSpec</return>
        public Dictionary<string, VMTypes.DiskCloneSpec> GetDisksToUpdate() {
            return disksToUpdate;
        }

        /// Sets new value for disksToUpdate
        /// <param name="disksToUpdate">New value</param>
        /// <seealso cref="Dictionary{string, VMTypes.DiskCloneSpec}"/>
        public void SetDisksToUpdate(Dictionary<string, VMTypes.DiskCloneSpec> disksToUpdate) {
            this.disksToUpdate = disksToUpdate;
        }
        /// <return>VM.StoragePolicySpec</return>
        /// The value of field <code>vmHomeStoragePolicy</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.StoragePolicySpec GetVmHomeStoragePolicy() {
            return vmHomeStoragePolicy;
        }

        /// Sets new value for field <code>vmHomeStoragePolicy</code>.
        /// <param name="vmHomeStoragePolicy">New value of the field.</param>
        /// <seealso cref="VMTypes.StoragePolicySpec"/>
        public void SetVmHomeStoragePolicy(VMTypes.StoragePolicySpec vmHomeStoragePolicy) {
            this.vmHomeStoragePolicy = vmHomeStoragePolicy;
        }
        /// <return>VM.StoragePolicySpec</return>
        /// The value of field <code>diskStoragePolicy</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.StoragePolicySpec GetDiskStoragePolicy() {
            return diskStoragePolicy;
        }

        /// Sets new value for field <code>diskStoragePolicy</code>.
        /// <param name="diskStoragePolicy">New value of the field.</param>
        /// <seealso cref="VMTypes.StoragePolicySpec"/>
        public void SetDiskStoragePolicy(VMTypes.StoragePolicySpec diskStoragePolicy) {
            this.diskStoragePolicy = diskStoragePolicy;
        }
        /// <return>bool</return>
        /// The value of field <code>fallbackToDatastoreDefaultPolicy</code>.<span
        /// name="getter_summary"></span>
        public bool? GetFallbackToDatastoreDefaultPolicy() {
            return fallbackToDatastoreDefaultPolicy;
        }

        /// Sets new value for field <code>fallbackToDatastoreDefaultPolicy</code>.
        /// <param name="fallbackToDatastoreDefaultPolicy">New value of the
        /// field.</param>
        /// <seealso cref="bool?"/>
        public void SetFallbackToDatastoreDefaultPolicy(bool? fallbackToDatastoreDefaultPolicy) {
            this.fallbackToDatastoreDefaultPolicy = fallbackToDatastoreDefaultPolicy;
        }
        /// <return>bool</return>
        /// The value of field <code>powerOn</code>.<span name="getter_summary"></span>
        public bool? GetPowerOn() {
            return powerOn;
        }

        /// Sets new value for field <code>powerOn</code>.
        /// <param name="powerOn">New value of the field.</param>
        /// <seealso cref="bool?"/>
        public void SetPowerOn(bool? powerOn) {
            this.powerOn = powerOn;
        }
        /// <return>VM.GuestCustomizationSpec</return>
        /// The value of field <code>guestCustomizationSpec</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.GuestCustomizationSpec GetGuestCustomizationSpec() {
            return guestCustomizationSpec;
        }

        /// Sets new value for field <code>guestCustomizationSpec</code>.
        /// <param name="guestCustomizationSpec">New value of the field.</param>
        /// <seealso cref="VMTypes.GuestCustomizationSpec"/>
        public void SetGuestCustomizationSpec(VMTypes.GuestCustomizationSpec guestCustomizationSpec) {
            this.guestCustomizationSpec = guestCustomizationSpec;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.cloneSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all ten keys, including null ones. Each key name must match the cloneSpec
            // definition exactly.
            __origStructValue.SetField(
                "source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            // The set is converted as a whole. Its element order carries no meaning because
            // HashSet is unordered.
            __origStructValue.SetField(
                "disks_to_remove", BindingsUtil.ToDataValue(disksToRemove, _GetType().GetField("disks_to_remove")));
            __origStructValue.SetField(
                "disks_to_update", BindingsUtil.ToDataValue(disksToUpdate, _GetType().GetField("disks_to_update")));
            __origStructValue.SetField(
                "vm_home_storage_policy", BindingsUtil.ToDataValue(vmHomeStoragePolicy, _GetType().GetField("vm_home_storage_policy")));
            __origStructValue.SetField(
                "disk_storage_policy", BindingsUtil.ToDataValue(diskStoragePolicy, _GetType().GetField("disk_storage_policy")));
            __origStructValue.SetField(
                "fallback_to_datastore_default_policy", BindingsUtil.ToDataValue(fallbackToDatastoreDefaultPolicy, _GetType().GetField("fallback_to_datastore_default_policy")));
            __origStructValue.SetField(
                "power_on", BindingsUtil.ToDataValue(powerOn, _GetType().GetField("power_on")));
            __origStructValue.SetField(
                "guest_customization_spec", BindingsUtil.ToDataValue(guestCustomizationSpec, _GetType().GetField("guest_customization_spec")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates after the refresh above.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Based on the type name fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Equality through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value as last written, without a refresh.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to cloneSpec.
            return new StructValue(VMDefinitions.cloneSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.CloneSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// The source and name values come from the constructor. The rest come from the chained
            /// setters below.
            /// </summary>
            private string source;
            private string name;
            private VMTypes.ClonePlacementSpec placement;
            private HashSet<string> disksToRemove;
            private Dictionary<string, VMTypes.DiskCloneSpec> disksToUpdate;
            private VMTypes.StoragePolicySpec vmHomeStoragePolicy;
            private VMTypes.StoragePolicySpec diskStoragePolicy;
            private bool? fallbackToDatastoreDefaultPolicy;
            private bool? powerOn;
            private VMTypes.GuestCustomizationSpec guestCustomizationSpec;

            /// Initialize Builder. 
            /// <param name="source">New value of the field.</param>
            /// <seealso cref="string"/>
            /// <param name="name">New value of the field.</param>
            /// <seealso cref="string"/>
            public Builder(string source, string name) {
                // Null arguments are stored as given. Rejecting them is left to _Validate.
                this.source = source;
                this.name = name;
            }

            /// Set the value of field <code>placement</code>.
            /// <param name="placement">New value of the field.</param>
            /// <seealso cref="VMTypes.ClonePlacementSpec"/>
            public VMTypes.CloneSpec.Builder SetPlacement(VMTypes.ClonePlacementSpec placement) {
                this.placement = placement;
                return this;
            }
            /// Set the value of field <code>disksToRemove</code>.
            /// <param name="disksToRemove">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.CloneSpec.Builder SetDisksToRemove(HashSet<string> disksToRemove) {
                this.disksToRemove = disksToRemove;
                return this;
            }
            /// Set the value of field <code>disksToUpdate</code>.
            /// <param name="disksToUpdate">New value of the field.</param>
            /// <seealso cref="Dictionary{string, VMTypes.DiskCloneSpec}"/>
            public VMTypes.CloneSpec.Builder SetDisksToUpdate(Dictionary<string, VMTypes.DiskCloneSpec> disksToUpdate) {
                this.disksToUpdate = disksToUpdate;
                return this;
            }
            /// Set the value of field <code>vmHomeStoragePolicy</code>.
            /// <param name="vmHomeStoragePolicy">New value of the field.</param>
            /// <seealso cref="VMTypes.StoragePolicySpec"/>
            public VMTypes.CloneSpec.Builder SetVmHomeStoragePolicy(VMTypes.StoragePolicySpec vmHomeStoragePolicy) {
                this.vmHomeStoragePolicy = vmHomeStoragePolicy;
                return this;
            }
            /// Set the value of field <code>diskStoragePolicy</code>.
            /// <param name="diskStoragePolicy">New value of the field.</param>
            /// <seealso cref="VMTypes.StoragePolicySpec"/>
            public VMTypes.CloneSpec.Builder SetDiskStoragePolicy(VMTypes.StoragePolicySpec diskStoragePolicy) {
                this.diskStoragePolicy = diskStoragePolicy;
                return this;
            }
            /// Set the value of field
            /// <code>fallbackToDatastoreDefaultPolicy</code>.
            /// <param name="fallbackToDatastoreDefaultPolicy">New value of
            /// the field.</param>
            /// <seealso cref="bool?"/>
            public VMTypes.CloneSpec.Builder SetFallbackToDatastoreDefaultPolicy(bool? fallbackToDatastoreDefaultPolicy) {
                this.fallbackToDatastoreDefaultPolicy = fallbackToDatastoreDefaultPolicy;
                return this;
            }
            /// Set the value of field <code>powerOn</code>.
            /// <param name="powerOn">New value of the field.</param>
            /// <seealso cref="bool?"/>
            public VMTypes.CloneSpec.Builder SetPowerOn(bool? powerOn) {
                this.powerOn = powerOn;
                return this;
            }
            /// Set the value of field <code>guestCustomizationSpec</code>.
            /// <param name="guestCustomizationSpec">New value of the
            /// field.</param>
            /// <seealso cref="VMTypes.GuestCustomizationSpec"/>
            public VMTypes.CloneSpec.Builder SetGuestCustomizationSpec(VMTypes.GuestCustomizationSpec guestCustomizationSpec) {
                this.guestCustomizationSpec = guestCustomizationSpec;
                return this;
            }
            /// Construct an instance of <code>VM.CloneSpec</code>.
            /// <return>Instance of {@link CloneSpec} constructed from this instance.</return>
            public VMTypes.CloneSpec Build() {
                // All ten setters run, so unset options come out null rather than false or empty.
                VMTypes.CloneSpec result = new VMTypes.CloneSpec();
                result.SetSource(source);
                result.SetName(name);
                result.SetPlacement(placement);
                result.SetDisksToRemove(disksToRemove);
                result.SetDisksToUpdate(disksToUpdate);
                result.SetVmHomeStoragePolicy(vmHomeStoragePolicy);
                result.SetDiskStoragePolicy(diskStoragePolicy);
                result.SetFallbackToDatastoreDefaultPolicy(fallbackToDatastoreDefaultPolicy);
                result.SetPowerOn(powerOn);
                result.SetGuestCustomizationSpec(guestCustomizationSpec);
                return result;
            }
        }
    }

    /// Structure that defines the storage and placement specification for
    /// a virtual machine's disk during a relocate.
    public sealed class DiskRelocateSpec : IStaticStructure, IStructure {
        /// <summary>
        /// The same shape as DiskCloneSpec but a separate type and definition, used for relocation.
        /// </summary>
        private string datastore;
        /// <summary>
        /// The disk-level policy type from DiskTypes, not VMTypes.StoragePolicySpec.
        /// </summary>
        private evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy;
        private readonly StructValue __origStructValue;

        /// Initialize DiskRelocateSpec with default values.
        public DiskRelocateSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private DiskRelocateSpec(StructValue origStructValue) {
            // Only a null from outside the public constructor triggers this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>datastore</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastore() {
            return this.datastore;
        }

        /// Sets new value for field <code>datastore</code>.
        /// <param name="datastore">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
        /// <return>StoragePolicySpec</return>
        /// The value of field <code>storagePolicy</code>.<span
        /// name="getter_summary"></span>
        public evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec GetStoragePolicy() {
            return storagePolicy;
        }

        /// Sets new value for field <code>storagePolicy</code>.
        /// <param name="storagePolicy">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec"/>
        public void SetStoragePolicy(evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy) {
            this.storagePolicy = storagePolicy;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.diskRelocateSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes both keys each call, nulls included.
            __origStructValue.SetField(
                "datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField(
                "storage_policy", BindingsUtil.ToDataValue(storagePolicy, _GetType().GetField("storage_policy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // The check runs on the refreshed value.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Reads only the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value without refreshing it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to diskRelocateSpec.
            return new StructValue(VMDefinitions.diskRelocateSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.DiskRelocateSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Both values are null until set.
            /// </summary>
            private string datastore;
            private evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>datastore</code>.
            /// <param name="datastore">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.DiskRelocateSpec.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            /// Set the value of field <code>storagePolicy</code>.
            /// <param name="storagePolicy">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec"/>
            public VMTypes.DiskRelocateSpec.Builder SetStoragePolicy(evteto.vcenter.vm.hardware.DiskTypes.StoragePolicySpec storagePolicy) {
                this.storagePolicy = storagePolicy;
                return this;
            }
            /// Construct an instance of <code>VM.DiskRelocateSpec</code>.
            /// <return>Instance of {@link DiskRelocateSpec} constructed from this
            /// instance.</return>
            public VMTypes.DiskRelocateSpec Build() {
                // A new spec per call. The policy object is shared by reference.
                VMTypes.DiskRelocateSpec result = new VMTypes.DiskRelocateSpec();
                result.SetDatastore(this.datastore);
                result.SetStoragePolicy(storagePolicy);
                return result;
            }
        }
    }

    /// Structure that defines the folder, compute and storage placement specification
    /// for a virtual machine when relocating.
    public sealed class RelocatePlacementSpec : IStaticStructure, IStructure {
        /// <summary>
        /// The same five placement fields again, under the relocatePlacementSpec definition.
        /// </summary>
        private string folder;
        private string resourcePool;
        private string host;
        private string cluster;
        private string datastore;
        private readonly StructValue __origStructValue;

        /// Initialize RelocatePlacementSpec with default values.
        public RelocatePlacementSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private RelocatePlacementSpec(StructValue origStructValue) {
            // Guards the readonly reference that every later method uses.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>folder</code>.<span
        /// name="getter_summary"></span>
        public string GetFolder() {
            return folder;
        }

        /// Sets new value for field <code>folder</code>.
        /// <param name="folder">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetFolder(string folder) {
            this.folder = folder;
        }
        /// <return>string</return>
        /// The value of field <code>resourcePool</code>.<span
        /// name="getter_summary"></span>
        public string GetResourcePool() {
            return resourcePool;
        }

        /// Sets new value for field <code>resourcePool</code>.
        /// <param name="resourcePool">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        /// <return>string</return>
        /// The value of field <code>host</code>.<span name="getter_summary"></span>
        public string GetHost() {
            return this.host;
        }

        /// Sets new value for field <code>host</code>.
        /// <param name="host">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetHost(string host) {
            this.host = host;
        }
        /// <return>string</return>
        /// The value of field <code>cluster</code>.<span name="getter_summary"></span>
        public string GetCluster() {
            return this.cluster;
        }

        /// Sets new value for field <code>cluster</code>.
        /// <param name="cluster">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }
        /// <return>string</return>
        /// The value of field <code>datastore</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastore() {
            return this.datastore;
        }

        /// Sets new value for field <code>datastore</code>.
        /// <param name="datastore">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.relocatePlacementSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all five keys on each call and returns the same stored StructValue.
            __origStructValue.SetField(
                "folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField(
                "resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField(
                "host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField(
                "cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            __origStructValue.SetField(
                "datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates the values just written.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Uses the stored value as last written.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to relocatePlacementSpec.
            return new StructValue(VMDefinitions.relocatePlacementSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.RelocatePlacementSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// All five are null until set.
            /// </summary>
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;
            private string datastore;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>folder</code>.
            /// <param name="folder">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RelocatePlacementSpec.Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }
            /// Set the value of field <code>resourcePool</code>.
            /// <param name="resourcePool">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RelocatePlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// Set the value of field <code>host</code>.
            /// <param name="host">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RelocatePlacementSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
            /// Set the value of field <code>cluster</code>.
            /// <param name="cluster">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RelocatePlacementSpec.Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }
            /// Set the value of field <code>datastore</code>.
            /// <param name="datastore">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RelocatePlacementSpec.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            /// Construct an instance of <code>VM.RelocatePlacementSpec</code>.
            /// <return>Instance of {@link RelocatePlacementSpec} constructed from this
            /// instance.</return>
            public VMTypes.RelocatePlacementSpec Build() {
                // A fresh instance per call.
                VMTypes.RelocatePlacementSpec result = new VMTypes.RelocatePlacementSpec();
                result.SetFolder(folder);
                result.SetResourcePool(resourcePool);
                result.SetHost(this.host);
                result.SetCluster(this.cluster);
                result.SetDatastore(this.datastore);
                return result;
            }
        }
    }

    /// Structure that defines the parameters used to relocate a virtual machine.
    public sealed class RelocateSpec : IStaticStructure, IStructure {
        /// <summary>
        /// All five fields are optional. The builder takes no constructor arguments.
        /// </summary>
        private VMTypes.RelocatePlacementSpec placement;
        /// <summary>
        /// Keyed by string, so each disk appears at most once.
        /// </summary>
        private Dictionary<string, VMTypes.DiskRelocateSpec> disks;
        private VMTypes.StoragePolicySpec vmHomeStoragePolicy;
        private VMTypes.StoragePolicySpec diskStoragePolicy;
        /// <summary>
        /// Nullable so that "not given" (null) stays distinct from false.
        /// </summary>
        private bool? fallbackToDatastoreDefaultPolicy;
        private readonly StructValue __origStructValue;

        /// Initialize RelocateSpec with default values.
        public RelocateSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private RelocateSpec(StructValue origStructValue) {
            // The public constructor always provides a non-null value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>VM.RelocatePlacementSpec</return>
        /// The value of field <code>placement</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.RelocatePlacementSpec GetPlacement() {
            return placement;
        }

        /// Sets new value for field <code>placement</code>.
        /// <param name="placement">New value of the field.</param>
        /// <seealso cref="VMTypes.RelocatePlacementSpec"/>
        public void SetPlacement(VMTypes.RelocatePlacementSpec placement) {
            this.placement = placement;
        }
        /// <return>Dictionary of string and VM.DiskRelocateSpec</return>
        public Dictionary<string, VMTypes.DiskRelocateSpec> GetDisks() {
            // Returns the stored dictionary, not a copy.
            return disks;
        }

        /// Sets new value for disks
        /// <param name="disks">New value</param>
        /// <seealso cref="Dictionary{string, VMTypes.DiskRelocateSpec}"/>
        public void SetDisks(Dictionary<string, VMTypes.DiskRelocateSpec> disks) {
            this.disks = disks;
        }
        /// <return>VM.StoragePolicySpec</return>
        /// The value of field <code>vmHomeStoragePolicy</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.StoragePolicySpec GetVmHomeStoragePolicy() {
            return vmHomeStoragePolicy;
        }

        /// Sets new value for field <code>vmHomeStoragePolicy</code>.
        /// <param name="vmHomeStoragePolicy">New value of the field.</param>
        /// <seealso cref="VMTypes.StoragePolicySpec"/>
        public void SetVmHomeStoragePolicy(VMTypes.StoragePolicySpec vmHomeStoragePolicy) {
            this.vmHomeStoragePolicy = vmHomeStoragePolicy;
        }
        /// <return>VM.StoragePolicySpec</return>
        /// The value of field <code>diskStoragePolicy</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.StoragePolicySpec GetDiskStoragePolicy() {
            return diskStoragePolicy;
        }

        /// Sets new value for field <code>diskStoragePolicy</code>.
        /// <param name="diskStoragePolicy">New value of the field.</param>
        /// <seealso cref="VMTypes.StoragePolicySpec"/>
        public void SetDiskStoragePolicy(VMTypes.StoragePolicySpec diskStoragePolicy) {
            this.diskStoragePolicy = diskStoragePolicy;
        }
        /// <return>bool</return>
        /// The value of field <code>fallbackToDatastoreDefaultPolicy</code>.<span
        /// name="getter_summary"></span>
        public bool? GetFallbackToDatastoreDefaultPolicy() {
            return fallbackToDatastoreDefaultPolicy;
        }

        /// Sets new value for field <code>fallbackToDatastoreDefaultPolicy</code>.
        /// <param name="fallbackToDatastoreDefaultPolicy">New value of the
        /// field.</param>
        /// <seealso cref="bool?"/>
        public void SetFallbackToDatastoreDefaultPolicy(bool? fallbackToDatastoreDefaultPolicy) {
            this.fallbackToDatastoreDefaultPolicy = fallbackToDatastoreDefaultPolicy;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.relocateSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all five keys each call, nulls included.
            __origStructValue.SetField(
                "placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField(
                "disks", BindingsUtil.ToDataValue(disks, _GetType().GetField("disks")));
            __origStructValue.SetField(
                "vm_home_storage_policy", BindingsUtil.ToDataValue(vmHomeStoragePolicy, _GetType().GetField("vm_home_storage_policy")));
            __origStructValue.SetField(
                "disk_storage_policy", BindingsUtil.ToDataValue(diskStoragePolicy, _GetType().GetField("disk_storage_policy")));
            __origStructValue.SetField(
                "fallback_to_datastore_default_policy", BindingsUtil.ToDataValue(fallbackToDatastoreDefaultPolicy, _GetType().GetField("fallback_to_datastore_default_policy")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates the refreshed value.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Based only on the type name fixed at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Equality through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value without a refresh.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to relocateSpec.
            return new StructValue(VMDefinitions.relocateSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.RelocateSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Every field is optional and null until set.
            /// </summary>
            private VMTypes.RelocatePlacementSpec placement;
            private Dictionary<string, VMTypes.DiskRelocateSpec> disks;
            private VMTypes.StoragePolicySpec vmHomeStoragePolicy;
            private VMTypes.StoragePolicySpec diskStoragePolicy;
            private bool? fallbackToDatastoreDefaultPolicy;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>placement</code>.
            /// <param name="placement">New value of the field.</param>
            /// <seealso cref="VMTypes.RelocatePlacementSpec"/>
            public VMTypes.RelocateSpec.Builder SetPlacement(VMTypes.RelocatePlacementSpec placement) {
                this.placement = placement;
                return this;
            }
            /// Set the value of field <code>disks</code>.
            /// <param name="disks">New value of the field.</param>
            /// <seealso cref="Dictionary{string, VMTypes.DiskRelocateSpec}"/>
            public VMTypes.RelocateSpec.Builder SetDisks(Dictionary<string, VMTypes.DiskRelocateSpec> disks) {
                this.disks = disks;
                return this;
            }
            /// Set the value of field <code>vmHomeStoragePolicy</code>.
            /// <param name="vmHomeStoragePolicy">New value of the field.</param>
            /// <seealso cref="VMTypes.StoragePolicySpec"/>
            public VMTypes.RelocateSpec.Builder SetVmHomeStoragePolicy(VMTypes.StoragePolicySpec vmHomeStoragePolicy) {
                this.vmHomeStoragePolicy = vmHomeStoragePolicy;
                return this;
            }
            /// Set the value of field <code>diskStoragePolicy</code>.
            /// <param name="diskStoragePolicy">New value of the field.</param>
            /// <seealso cref="VMTypes.StoragePolicySpec"/>
            public VMTypes.RelocateSpec.Builder SetDiskStoragePolicy(VMTypes.StoragePolicySpec diskStoragePolicy) {
                this.diskStoragePolicy = diskStoragePolicy;
                return this;
            }
            /// Set the value of field
            /// <code>fallbackToDatastoreDefaultPolicy</code>.
            /// <param name="fallbackToDatastoreDefaultPolicy">New value of
            /// the field.</param>
            /// <seealso cref="bool?"/>
            public VMTypes.RelocateSpec.Builder SetFallbackToDatastoreDefaultPolicy(bool? fallbackToDatastoreDefaultPolicy) {
                this.fallbackToDatastoreDefaultPolicy = fallbackToDatastoreDefaultPolicy;
                return this;
            }
            /// Construct an instance of <code>VM.RelocateSpec</code>.
            /// <return>Instance of {@link RelocateSpec} constructed from this instance.</return>
            public VMTypes.RelocateSpec Build() {
                // A new spec per call. The dictionary and policy objects are shared by reference.
                VMTypes.RelocateSpec result = new VMTypes.RelocateSpec();
                result.SetPlacement(placement);
                result.SetDisks(disks);
                result.SetVmHomeStoragePolicy(vmHomeStoragePolicy);
                result.SetDiskStoragePolicy(diskStoragePolicy);
                result.SetFallbackToDatastoreDefaultPolicy(fallbackToDatastoreDefaultPolicy);
                return result;
            }
        }
    }

    /// Structure that defines the folder, compute and storage placement specification
    /// when instant cloning a virtual machine.
    public sealed class InstantClonePlacementSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Has only folder, resourcePool and datastore, with no host or cluster field, so those
        /// cannot be expressed for an instant clone in this type.
        /// </summary>
        private string folder;
        private string resourcePool;
        private string datastore;
        private readonly StructValue __origStructValue;

        /// Initialize InstantClonePlacementSpec with default values.
        public InstantClonePlacementSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private InstantClonePlacementSpec(StructValue origStructValue) {
            // Only a null from outside the public constructor reaches this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>folder</code>.<span
        /// name="getter_summary"></span>
        public string GetFolder() {
            return folder;
        }

        /// Sets new value for field <code>folder</code>.
        /// <param name="folder">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetFolder(string folder) {
            this.folder = folder;
        }
        /// <return>string</return>
        /// The value of field <code>resourcePool</code>.<span
        /// name="getter_summary"></span>
        public string GetResourcePool() {
            return resourcePool;
        }

        /// Sets new value for field <code>resourcePool</code>.
        /// <param name="resourcePool">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        /// <return>string</return>
        /// The value of field <code>datastore</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastore() {
            return this.datastore;
        }

        /// Sets new value for field <code>datastore</code>.
        /// <param name="datastore">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.instantClonePlacementSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes the three keys of the instantClonePlacementSpec definition.
            __origStructValue.SetField(
                "folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField(
                "resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField(
                "datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates after the refresh.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value as last written.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to instantClonePlacementSpec.
            return new StructValue(VMDefinitions.instantClonePlacementSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.InstantClonePlacementSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// All three start null.
            /// </summary>
            private string folder;
            private string resourcePool;
            private string datastore;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>folder</code>.
            /// <param name="folder">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.InstantClonePlacementSpec.Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }
            /// Set the value of field <code>resourcePool</code>.
            /// <param name="resourcePool">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.InstantClonePlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// Set the value of field <code>datastore</code>.
            /// <param name="datastore">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.InstantClonePlacementSpec.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            /// Construct an instance of <code>VM.InstantClonePlacementSpec</code>.
            /// <return>Instance of {@link InstantClonePlacementSpec} constructed
            /// from this instance.</return>
            public VMTypes.InstantClonePlacementSpec Build() {
                // A fresh instance per call.
                VMTypes.InstantClonePlacementSpec result = new VMTypes.InstantClonePlacementSpec();
                result.SetFolder(folder);
                result.SetResourcePool(resourcePool);
                result.SetDatastore(this.datastore);
                return result;
            }
        }
    }

    /// Structure that defines the parameters used to instant clone a virtual machine.
    public sealed class InstantCloneSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Source and name are required by the builder. The other six fields are optional.
        /// </summary>
        private string source;
        private string name;
        private VMTypes.InstantClonePlacementSpec placement;
        /// <summary>
        /// Keyed by string, so each network adapter key holds at most one UpdateSpec.
        /// </summary>
        private Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec> nicsToUpdate;
        /// <summary>
        /// Nullable so that null ("not given") stays distinct from false.
        /// </summary>
        private bool? disconnectAllNics;
        private Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.UpdateSpec> parallelPortsToUpdate;
        private Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.UpdateSpec> serialPortsToUpdate;
        /// <summary>
        /// Carried as a plain string. No format is checked in this type.
        /// </summary>
        private string biosUuid;
        private readonly StructValue __origStructValue;

        /// Initialize InstantCloneSpec with default values.
        public InstantCloneSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private InstantCloneSpec(StructValue origStructValue) {
            // Guards only against a null from outside the public constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>source</code>.<span name="getter_summary"></span>
        public string GetSource() {
            return source;
        }

        /// Sets new value for field <code>source</code>.
        /// <param name="source">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetSource(string source) {
            this.source = source;
        }
        /// <return>string</return>
        /// The value of field <code>name</code>.<span name="getter_summary"></span>
        public string GetName() {
            return name;
        }

        /// Sets new value for field <code>name</code>.
        /// <param name="name">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetName(string name) {
            this.name = name;
        }
        /// <return>VM.InstantClonePlacementSpec</return>
        /// The value of field <code>placement</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.InstantClonePlacementSpec GetPlacement() {
            return placement;
        }

        /// Sets new value for field <code>placement</code>.
        /// <param name="placement">New value of the field.</param>
        /// <seealso cref="VMTypes.InstantClonePlacementSpec"/>
        public void SetPlacement(VMTypes.InstantClonePlacementSpec placement) {
            this.placement = placement;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec</return>
        /// The value of field <code>nicsToUpdate</code>.<span
        /// name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec> GetNicsToUpdate() {
            return nicsToUpdate;
        }

        /// Sets new value for field <code>nicsToUpdate</code>.
        /// <param name="nicsToUpdate">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec}"/>
        public void SetNicsToUpdate(Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec> nicsToUpdate) {
            this.nicsToUpdate = nicsToUpdate;
        }
        /// <return>bool</return>
        /// The value of field <code>disconnectAllNics</code>.<span
        /// name="getter_summary"></span>
        public bool? GetDisconnectAllNics() {
            return disconnectAllNics;
        }

        /// Sets new value for field <code>disconnectAllNics</code>.
        /// <param name="disconnectAllNics">New value of the field.</param>
        /// <seealso cref="bool?"/>
        public void SetDisconnectAllNics(bool? disconnectAllNics) {
            this.disconnectAllNics = disconnectAllNics;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.ParallelTypes.UpdateSpec</return>
        /// The value of field <code>parallelPortsToUpdate</code>.<span
        /// name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.UpdateSpec> GetParallelPortsToUpdate() {
            return parallelPortsToUpdate;
        }

        /// Sets new value for field <code>parallelPortsToUpdate</code>.
        /// <param name="parallelPortsToUpdate">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.ParallelTypes.UpdateSpec}"/>
        public void SetParallelPortsToUpdate(Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.UpdateSpec> parallelPortsToUpdate) {
            this.parallelPortsToUpdate = parallelPortsToUpdate;
        }
        /// <return>Dictionary of string and evteto.vcenter.vm.hardware.SerialTypes.UpdateSpec</return>
        /// The value of field <code>serialPortsToUpdate</code>.<span
        /// name="getter_summary"></span>
        public Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.UpdateSpec> GetSerialPortsToUpdate() {
            return serialPortsToUpdate;
        }

        /// Sets new value for field <code>serialPortsToUpdate</code>.
        /// <param name="serialPortsToUpdate">New value of the field.</param>
        /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.SerialTypes.UpdateSpec}"/>
        public void SetSerialPortsToUpdate(Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.UpdateSpec> serialPortsToUpdate) {
            this.serialPortsToUpdate = serialPortsToUpdate;
        }
        /// <return>string</return>
        /// The value of field <code>biosUuid</code>.<span name="getter_summary"></span>
        public string GetBiosUuid() {
            return biosUuid;
        }

        /// Sets new value for field <code>biosUuid</code>.
        /// <param name="biosUuid">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetBiosUuid(string biosUuid) {
            this.biosUuid = biosUuid;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.instantCloneSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all eight keys on each call, nulls included.
            __origStructValue.SetField(
                "source", BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            __origStructValue.SetField(
                "nics_to_update", BindingsUtil.ToDataValue(nicsToUpdate, _GetType().GetField("nics_to_update")));
            __origStructValue.SetField(
                "disconnect_all_nics", BindingsUtil.ToDataValue(disconnectAllNics, _GetType().GetField("disconnect_all_nics")));
            __origStructValue.SetField(
                "parallel_ports_to_update", BindingsUtil.ToDataValue(parallelPortsToUpdate, _GetType().GetField("parallel_ports_to_update")));
            __origStructValue.SetField(
                "serial_ports_to_update", BindingsUtil.ToDataValue(serialPortsToUpdate, _GetType().GetField("serial_ports_to_update")));
            __origStructValue.SetField(
                "bios_uuid", BindingsUtil.ToDataValue(biosUuid, _GetType().GetField("bios_uuid")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates the refreshed value.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Reads only the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value without refreshing it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to instantCloneSpec.
            return new StructValue(VMDefinitions.instantCloneSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.InstantCloneSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Source and name come from the constructor, and the rest from the setters.
            /// </summary>
            private string source;
            private string name;
            private VMTypes.InstantClonePlacementSpec placement;
            private Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec> nicsToUpdate;
            private bool? disconnectAllNics;
            private Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.UpdateSpec> parallelPortsToUpdate;
            private Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.UpdateSpec> serialPortsToUpdate;
            private string biosUuid;

            /// Initialize Builder. 
            /// <param name="source">New value of the field.</param>
            /// <seealso cref="string"/>
            /// <param name="name">New value of the field.</param>
            /// <seealso cref="string"/>
            public Builder(string source, string name) {
                // Nulls are stored as given, and checking them is left to _Validate.
                this.source = source;
                this.name = name;
            }

            /// Set the value of field <code>placement</code>.
            /// <param name="placement">New value of the field.</param>
            /// <seealso cref="VMTypes.InstantClonePlacementSpec"/>
            public VMTypes.InstantCloneSpec.Builder SetPlacement(VMTypes.InstantClonePlacementSpec placement) {
                this.placement = placement;
                return this;
            }
            /// Set the value of field <code>nicsToUpdate</code>.
            /// <param name="nicsToUpdate">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec}"/>
            public VMTypes.InstantCloneSpec.Builder SetNicsToUpdate(Dictionary<string, evteto.vcenter.vm.hardware.EthernetTypes.UpdateSpec> nicsToUpdate) {
                this.nicsToUpdate = nicsToUpdate;
                return this;
            }
            /// Set the value of field <code>disconnectAllNics</code>.
            /// <param name="disconnectAllNics">New value of the field.</param>
            /// <seealso cref="bool?"/>
            public VMTypes.InstantCloneSpec.Builder SetDisconnectAllNics(bool? disconnectAllNics) {
                this.disconnectAllNics = disconnectAllNics;
                return this;
            }
            /// Set the value of field <code>parallelPortsToUpdate</code>.
            /// <param name="parallelPortsToUpdate">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.ParallelTypes.UpdateSpec}"/>
            public VMTypes.InstantCloneSpec.Builder SetParallelPortsToUpdate(Dictionary<string, evteto.vcenter.vm.hardware.ParallelTypes.UpdateSpec> parallelPortsToUpdate) {
                this.parallelPortsToUpdate = parallelPortsToUpdate;
                return this;
            }
            /// Set the value of field <code>serialPortsToUpdate</code>.
            /// <param name="serialPortsToUpdate">New value of the field.</param>
            /// <seealso cref="Dictionary{string, evteto.vcenter.vm.hardware.SerialTypes.UpdateSpec}"/>
            public VMTypes.InstantCloneSpec.Builder SetSerialPortsToUpdate(Dictionary<string, evteto.vcenter.vm.hardware.SerialTypes.UpdateSpec> serialPortsToUpdate) {
                this.serialPortsToUpdate = serialPortsToUpdate;
                return this;
            }
            /// Set the value of field <code>biosUuid</code>.
            /// <param name="biosUuid">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.InstantCloneSpec.Builder SetBiosUuid(string biosUuid) {
                this.biosUuid = biosUuid;
                return this;
            }
            /// Construct an instance of <code>VM.InstantCloneSpec</code>.
            /// <return>Instance of {@link InstantCloneSpec} constructed from this
            /// instance.</return>
            public VMTypes.InstantCloneSpec Build() {
                // All eight setters run, so unset values come out null.
                VMTypes.InstantCloneSpec result = new VMTypes.InstantCloneSpec();
                result.SetSource(source);
                result.SetName(name);
                result.SetPlacement(placement);
                result.SetNicsToUpdate(nicsToUpdate);
                result.SetDisconnectAllNics(disconnectAllNics);
                result.SetParallelPortsToUpdate(parallelPortsToUpdate);
                result.SetSerialPortsToUpdate(serialPortsToUpdate);
                result.SetBiosUuid(biosUuid);
                return result;
            }
        }
    }

    /// Structure that defines the filter parameters used to list VMs.
    public sealed class FilterSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Each filter is a set, so repeated entries collapse into one. A null set and an empty set
        /// are different values, and both are handed to ToDataValue unchanged.
        /// </summary>
        private HashSet<string> vms;
        private HashSet<string> names;
        private HashSet<string> folders;
        private HashSet<string> datacenters;
        private HashSet<string> hosts;
        private HashSet<string> clusters;
        private HashSet<string> resourcePools;
        private HashSet<string> datastores;
        private HashSet<string> networks;
        /// <summary>
        /// Power states are filtered as a set, so each state counts once.
        /// </summary>
        private HashSet<evteto.vcenter.vm.PowerTypes.State> powerStates;
        private readonly StructValue __origStructValue;

        /// Initialize FilterSpec with default values.
        public FilterSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private FilterSpec(StructValue origStructValue) {
            // The public constructor never passes null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetVms() {
            // Returns the stored set itself. Changes to it alter this filter.
            return vms;
        }

        /// Sets new value for vms
        /// <param name="vms">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetVms(HashSet<string> vms) {
            this.vms = vms;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetNames() {
            return names;
        }

        /// Sets new value for names
        /// <param name="names">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetNames(HashSet<string> names) {
            this.names = names;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetFolders() {
            return folders;
        }

        /// Sets new value for folders
        /// <param name="folders">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetFolders(HashSet<string> folders) {
            this.folders = folders;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetDatacenters() {
            return datacenters;
        }

        /// Sets new value for datacenters
        /// <param name="datacenters">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetDatacenters(HashSet<string> datacenters) {
            this.datacenters = datacenters;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetHosts() {
            return hosts;
        }

        /// Sets new value for hosts
        /// <param name="hosts">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetHosts(HashSet<string> hosts) {
            this.hosts = hosts;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetClusters() {
            return clusters;
        }

        /// Sets new value for clusters
        /// <param name="clusters">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetClusters(HashSet<string> clusters) {
            this.clusters = clusters;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetResourcePools() {
            return resourcePools;
        }

        /// Sets new value for resourcePools
        /// <param name="resourcePools">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetResourcePools(HashSet<string> resourcePools) {
            this.resourcePools = resourcePools;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetDatastores() {
            return datastores;
        }

        /// Sets new value for datastores
        /// <param name="datastores">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetDatastores(HashSet<string> datastores) {
            this.datastores = datastores;
        }
        /// <return>HashSet of string</return>
        public HashSet<string> GetNetworks() {
            return networks;
        }

        /// Sets new value for networks
        /// <param name="networks">New value</param>
        /// <seealso cref="HashSet{string}"/>
        public void SetNetworks(HashSet<string> networks) {
            this.networks = networks;
        }
        /// <return>HashSet of evteto.vcenter.vm.PowerTypes.State</return>
        public HashSet<evteto.vcenter.vm.PowerTypes.State> GetPowerStates() {
            return powerStates;
        }

        /// Sets new value for powerStates
        /// <param name="powerStates">New value</param>
        /// <seealso cref="HashSet{evteto.vcenter.vm.PowerTypes.State}"/>
        public void SetPowerStates(HashSet<evteto.vcenter.vm.PowerTypes.State> powerStates) {
            this.powerStates = powerStates;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.filterSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all ten keys, including those whose sets are null.
            __origStructValue.SetField(
                "vms", BindingsUtil.ToDataValue(vms, _GetType().GetField("vms")));
            __origStructValue.SetField(
                "names", BindingsUtil.ToDataValue(names, _GetType().GetField("names")));
            __origStructValue.SetField(
                "folders", BindingsUtil.ToDataValue(folders, _GetType().GetField("folders")));
            __origStructValue.SetField(
                "datacenters", BindingsUtil.ToDataValue(datacenters, _GetType().GetField("datacenters")));
            __origStructValue.SetField(
                "hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
            __origStructValue.SetField(
                "clusters", BindingsUtil.ToDataValue(clusters, _GetType().GetField("clusters")));
            __origStructValue.SetField(
                "resource_pools", BindingsUtil.ToDataValue(resourcePools, _GetType().GetField("resource_pools")));
            __origStructValue.SetField(
                "datastores", BindingsUtil.ToDataValue(datastores, _GetType().GetField("datastores")));
            __origStructValue.SetField(
                "networks", BindingsUtil.ToDataValue(networks, _GetType().GetField("networks")));
            __origStructValue.SetField(
                "power_states", BindingsUtil.ToDataValue(powerStates, _GetType().GetField("power_states")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates the sets as just written.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value as last written.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to filterSpec.
            return new StructValue(VMDefinitions.filterSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.FilterSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// All ten sets start null, and unset ones stay null in the result.
            /// </summary>
            private HashSet<string> vms;
            private HashSet<string> names;
            private HashSet<string> folders;
            private HashSet<string> datacenters;
            private HashSet<string> hosts;
            private HashSet<string> clusters;
            private HashSet<string> resourcePools;
            private HashSet<string> datastores;
            private HashSet<string> networks;
            private HashSet<evteto.vcenter.vm.PowerTypes.State> powerStates;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>vms</code>.
            /// <param name="vms">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetVms(HashSet<string> vms) {
                this.vms = vms;
                return this;
            }
            /// Set the value of field <code>names</code>.
            /// <param name="names">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetNames(HashSet<string> names) {
                this.names = names;
                return this;
            }
            /// Set the value of field <code>folders</code>.
            /// <param name="folders">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetFolders(HashSet<string> folders) {
                this.folders = folders;
                return this;
            }
            /// Set the value of field <code>datacenters</code>.
            /// <param name="datacenters">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetDatacenters(HashSet<string> datacenters) {
                this.datacenters = datacenters;
                return this;
            }
            /// Set the value of field <code>hosts</code>.
            /// <param name="hosts">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetHosts(HashSet<string> hosts) {
                this.hosts = hosts;
                return this;
            }
            /// Set the value of field <code>clusters</code>.
            /// <param name="clusters">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetClusters(HashSet<string> clusters) {
                this.clusters = clusters;
                return this;
            }
            /// Set the value of field <code>resourcePools</code>.
            /// <param name="resourcePools">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetResourcePools(HashSet<string> resourcePools) {
                this.resourcePools = resourcePools;
                return this;
            }
            /// Set the value of field <code>datastores</code>.
            /// <param name="datastores">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetDatastores(HashSet<string> datastores) {
                this.datastores = datastores;
                return this;
            }
            /// Set the value of field <code>networks</code>.
            /// <param name="networks">New value of the field.</param>
            /// <seealso cref="HashSet{string}"/>
            public VMTypes.FilterSpec.Builder SetNetworks(HashSet<string> networks) {
                this.networks = networks;
                return this;
            }
            /// Set the value of field <code>powerStates</code>.
            /// <param name="powerStates">New value of the field.</param>
            /// <seealso cref="HashSet{evteto.vcenter.vm.PowerTypes.State}"/>
            public VMTypes.FilterSpec.Builder SetPowerStates(HashSet<evteto.vcenter.vm.PowerTypes.State> powerStates) {
                this.powerStates = powerStates;
                return this;
            }
            /// Construct an instance of <code>VM.FilterSpec</code>.
            /// <return>Instance of {@link FilterSpec} constructed from this instance.</return>
            public VMTypes.FilterSpec Build() {
                // Each set is passed by reference into the new FilterSpec, not copied.
                VMTypes.FilterSpec result = new VMTypes.FilterSpec();
                result.SetVms(vms);
                result.SetNames(names);
                result.SetFolders(folders);
                result.SetDatacenters(datacenters);
                result.SetHosts(hosts);
                result.SetClusters(clusters);
                result.SetResourcePools(resourcePools);
                result.SetDatastores(datastores);
                result.SetNetworks(networks);
                result.SetPowerStates(powerStates);
                return result;
            }
        }
    }

    /// Structure that defines the virtual machine basic information.
    public sealed class Summary : IStaticStructure, IStructure {
        /// <summary>
        /// The vm, name and powerState values are required by the builder. cpuCount and
        /// memorySizeMiB are optional.
        /// </summary>
        private string vm;
        private string name;
        private evteto.vcenter.vm.PowerTypes.State powerState;
        /// <summary>
        /// Nullable, so a missing count is null rather than zero.
        /// </summary>
        private long? cpuCount;
        private long? memorySizeMiB;
        private readonly StructValue __origStructValue;

        /// Initialize Summary with default values.
        public Summary() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private Summary(StructValue origStructValue) {
            // Only a null from outside the public constructor reaches this.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>vm</code>.<span name="getter_summary"></span>
        public string GetVm() {
            return this.vm;
        }

        /// Sets new value for field <code>vm</code>.
        /// <param name="vm">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetVm(string vm) {
            this.vm = vm;
        }
        /// <return>string</return>
        /// The value of field <code>name</code>.<span name="getter_summary"></span>
        public string GetName() {
            return name;
        }

        /// Sets new value for field <code>name</code>.
        /// <param name="name">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetName(string name) {
            this.name = name;
        }
        /// <return>evteto.vcenter.vm.PowerTypes.State</return>
        /// The value of field <code>powerState</code>.<span
        /// name="getter_summary"></span>
        public evteto.vcenter.vm.PowerTypes.State GetPowerState() {
            return powerState;
        }

        /// Sets new value for field <code>powerState</code>.
        /// <param name="powerState">New value of the field.</param>
        /// <seealso cref="evteto.vcenter.vm.PowerTypes.State"/>
        public void SetPowerState(evteto.vcenter.vm.PowerTypes.State powerState) {
            this.powerState = powerState;
        }
        /// <return>long</return>
        /// The value of field <code>cpuCount</code>.<span name="getter_summary"></span>
        public long? GetCpuCount() {
            return cpuCount;
        }

        /// Sets new value for field <code>cpuCount</code>.
        /// <param name="cpuCount">New value of the field.</param>
        /// <seealso cref="long?"/>
        public void SetCpuCount(long? cpuCount) {
            this.cpuCount = cpuCount;
        }
        /// <return>long</return>
        /// The value of field <code>memorySizeMiB</code>.<span
        /// name="getter_summary"></span>
        public long? GetMemorySizeMiB() {
            return memorySizeMiB;
        }

        /// Sets new value for field <code>memorySizeMiB</code>.
        /// <param name="memorySizeMiB">New value of the field.</param>
        /// <seealso cref="long?"/>
        public void SetMemorySizeMiB(long? memorySizeMiB) {
            this.memorySizeMiB = memorySizeMiB;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.summary.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "vm", BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "power_state", BindingsUtil.ToDataValue(powerState, _GetType().GetField("power_state")));
            // A null count is handed to ToDataValue unchanged.
            __origStructValue.SetField(
                "cpu_count", BindingsUtil.ToDataValue(cpuCount, _GetType().GetField("cpu_count")));
            // The wire key keeps the mixed-case "MiB" exactly as the summary definition spells it,
            // unlike the all-lowercase keys around it.
            __origStructValue.SetField(
                "memory_size_MiB", BindingsUtil.ToDataValue(memorySizeMiB, _GetType().GetField("memory_size_MiB")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates after the refresh.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value without a refresh.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to summary.
            return new StructValue(VMDefinitions.summary.Value.Name);
        }

        /// Builder class to construct instances of <code>VM.Summary</code>.
        public sealed class Builder {
            /// <summary>
            /// These three values come from the constructor, and the two counts from the setters.
            /// </summary>
            private string vm;
            private string name;
            private evteto.vcenter.vm.PowerTypes.State powerState;
            private long? cpuCount;
            private long? memorySizeMiB;

            /// Initialize Builder. 
            /// <param name="vm">New value of the field.</param>
            /// <seealso cref="string"/>
            /// <param name="name">New value of the field.</param>
            /// <seealso cref="string"/>
            /// <param name="powerState">New value of the field.</param>
            /// <seealso cref="evteto.vcenter.vm.PowerTypes.State"/>
            public Builder(string vm, string name, evteto.vcenter.vm.PowerTypes.State powerState) {
                // Nulls are stored as given, and checking them is left to _Validate.
                this.vm = vm;
                this.name = name;
                this.powerState = powerState;
            }

            /// Set the value of field <code>cpuCount</code>.
            /// <param name="cpuCount">New value of the field.</param>
            /// <seealso cref="long?"/>
            public VMTypes.Summary.Builder SetCpuCount(long? cpuCount) {
                // Optional, and null in the result unless set.
                this.cpuCount = cpuCount;
                return this;
            }
            /// Set the value of field <code>memorySizeMiB</code>.
            /// <param name="memorySizeMiB">New value of the field.</param>
            /// <seealso cref="long?"/>
            public VMTypes.Summary.Builder SetMemorySizeMiB(long? memorySizeMiB) {
                this.memorySizeMiB = memorySizeMiB;
                return this;
            }
            /// Construct an instance of <code>VM.Summary</code>.
            /// <return>Instance of {@link Summary} constructed from this instance.</return>
            public VMTypes.Summary Build() {
                // A new Summary per call.
                VMTypes.Summary result = new VMTypes.Summary();
                result.SetVm(this.vm);
                result.SetName(name);
                result.SetPowerState(powerState);
                result.SetCpuCount(cpuCount);
                result.SetMemorySizeMiB(memorySizeMiB);
                return result;
            }
        }
    }

    /// Structure that defines the parameters used to create a virtual machine with
    /// placement settings such as: folder, host, cluster and resource-pool.
    public sealed class RegisterPlacementSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Has folder and compute fields only, with no datastore field.
        /// </summary>
        private string folder;
        private string resourcePool;
        private string host;
        private string cluster;
        private readonly StructValue __origStructValue;

        /// Initialize RegisterPlacementSpec with default values.
        public RegisterPlacementSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private RegisterPlacementSpec(StructValue origStructValue) {
            // Guards only against a null from outside the public constructor.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>folder</code>.<span
        /// name="getter_summary"></span>
        public string GetFolder() {
            return folder;
        }

        /// Sets new value for field <code>folder</code>.
        /// <param name="folder">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetFolder(string folder) {
            this.folder = folder;
        }
        /// <return>string</return>
        /// The value of field <code>resourcePool</code>.<span
        /// name="getter_summary"></span>
        public string GetResourcePool() {
            return resourcePool;
        }

        /// Sets new value for field <code>resourcePool</code>.
        /// <param name="resourcePool">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetResourcePool(string resourcePool) {
            this.resourcePool = resourcePool;
        }
        /// <return>string</return>
        /// The value of field <code>host</code>.<span name="getter_summary"></span>
        public string GetHost() {
            return this.host;
        }

        /// Sets new value for field <code>host</code>.
        /// <param name="host">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetHost(string host) {
            this.host = host;
        }
        /// <return>string</return>
        /// The value of field <code>cluster</code>.<span name="getter_summary"></span>
        public string GetCluster() {
            return this.cluster;
        }

        /// Sets new value for field <code>cluster</code>.
        /// <param name="cluster">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetCluster(string cluster) {
            this.cluster = cluster;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.registerPlacementSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all four keys each call.
            __origStructValue.SetField(
                "folder", BindingsUtil.ToDataValue(folder, _GetType().GetField("folder")));
            __origStructValue.SetField(
                "resource_pool", BindingsUtil.ToDataValue(resourcePool, _GetType().GetField("resource_pool")));
            __origStructValue.SetField(
                "host", BindingsUtil.ToDataValue(this.host, _GetType().GetField("host")));
            __origStructValue.SetField(
                "cluster", BindingsUtil.ToDataValue(this.cluster, _GetType().GetField("cluster")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates the refreshed value.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value as last written.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to registerPlacementSpec.
            return new StructValue(VMDefinitions.registerPlacementSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.RegisterPlacementSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// All four start null.
            /// </summary>
            private string folder;
            private string resourcePool;
            private string host;
            private string cluster;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>folder</code>.
            /// <param name="folder">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RegisterPlacementSpec.Builder SetFolder(string folder) {
                this.folder = folder;
                return this;
            }
            /// Set the value of field <code>resourcePool</code>.
            /// <param name="resourcePool">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RegisterPlacementSpec.Builder SetResourcePool(string resourcePool) {
                this.resourcePool = resourcePool;
                return this;
            }
            /// Set the value of field <code>host</code>.
            /// <param name="host">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RegisterPlacementSpec.Builder SetHost(string host) {
                this.host = host;
                return this;
            }
            /// Set the value of field <code>cluster</code>.
            /// <param name="cluster">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RegisterPlacementSpec.Builder SetCluster(string cluster) {
                this.cluster = cluster;
                return this;
            }
            /// Construct an instance of <code>VM.RegisterPlacementSpec</code>.
            /// <return>Instance of {@link RegisterPlacementSpec} constructed from this
            /// instance.</return>
            public VMTypes.RegisterPlacementSpec Build() {
                // A fresh instance per call.
                VMTypes.RegisterPlacementSpec result = new VMTypes.RegisterPlacementSpec();
                result.SetFolder(folder);
                result.SetResourcePool(resourcePool);
                result.SetHost(this.host);
                result.SetCluster(this.cluster);
                return result;
            }
        }
    }

    /// Structure that defines the parameters used to create a virtual machined from
    /// an existing disk.
    public sealed class RegisterSpec : IStaticStructure, IStructure {
        /// <summary>
        /// Carries both a datastore-and-path pair and a single datastorePath field. Nothing in this
        /// type checks which is set or whether they agree, so any such rule is left to _Validate
        /// and the definition.
        /// </summary>
        private string datastore;
        private string path;
        private string datastorePath;
        private string name;
        private VMTypes.RegisterPlacementSpec placement;
        private readonly StructValue __origStructValue;

        /// Initialize RegisterSpec with default values.
        public RegisterSpec() : this(CreateEmptyStructValue()){
        }

        // NOTE: This method is a private constructor.
        private RegisterSpec(StructValue origStructValue) {
            // The public constructor always supplies a non-null value.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        /// <return>string</return>
        /// The value of field <code>datastore</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastore() {
            return this.datastore;
        }

        /// Sets new value for field <code>datastore</code>.
        /// <param name="datastore">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastore(string datastore) {
            this.datastore = datastore;
        }
        /// <return>string</return>
        /// The value of field <code>path</code>.<span name="getter_summary"></span>
        public string GetPath() {
            return path;
        }

        /// Sets new value for field <code>path</code>.
        /// <param name="path">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetPath(string path) {
            this.path = path;
        }
        /// <return>string</return>
        /// The value of field <code>datastorePath</code>.<span
        /// name="getter_summary"></span>
        public string GetDatastorePath() {
            return datastorePath;
        }

        /// Sets new value for field <code>datastorePath</code>.
        /// <param name="datastorePath">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetDatastorePath(string datastorePath) {
            this.datastorePath = datastorePath;
        }
        /// <return>string</return>
        /// The value of field <code>name</code>.<span name="getter_summary"></span>
        public string GetName() {
            return name;
        }

        /// Sets new value for field <code>name</code>.
        /// <param name="name">New value of the field.</param>
        /// <seealso cref="string"/>
        public void SetName(string name) {
            this.name = name;
        }
        /// <return>evteto.vcenter.VMTypes.RegisterPlacementSpec</return>
        /// The value of field <code>placement</code>.<span
        /// name="getter_summary"></span>
        public VMTypes.RegisterPlacementSpec GetPlacement() {
            return placement;
        }

        /// Sets new value for field <code>placement</code>.
        /// <param name="placement">New value of the field.</param>
        /// <seealso cref="VMTypes.RegisterPlacementSpec"/>
        public void SetPlacement(VMTypes.RegisterPlacementSpec placement) {
            this.placement = placement;
        }

        /// Returns the StructType instance corresponding this instance.
        /// <return>instance of evteto.vapi.bindings.type.StructType
        /// corresponding to this instance.</return>
        public StructType _GetType() {
            return VMDefinitions.registerSpec.Value;
        }

        /// Returns the underlying data value for this instance.
        /// <return>instance of evteto.vapi.data.StructValue
        /// <code>StructValue</code> containing the data in this
        /// instance.</return>
        public StructValue _GetDataValue() {
            // Writes all five keys, including whichever location fields are null.
            __origStructValue.SetField(
                "datastore", BindingsUtil.ToDataValue(this.datastore, _GetType().GetField("datastore")));
            __origStructValue.SetField(
                "path", BindingsUtil.ToDataValue(path, _GetType().GetField("path")));
            __origStructValue.SetField(
                "datastore_path", BindingsUtil.ToDataValue(datastorePath, _GetType().GetField("datastore_path")));
            __origStructValue.SetField(
                "name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField(
                "placement", BindingsUtil.ToDataValue(placement, _GetType().GetField("placement")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates this instance. 
        /// </summary>
        /// <exception cref="System.ArgumentException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        ///     if some of the structure fields contains invalid values.
        /// </exception>
        public void _Validate() {
            // Validates the values just written.
            _GetType().Validate(_GetDataValue());
        }
        /// <summary>
        /// Checks whether the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}.
        /// </summary>
        /// <returns> {@code true} if the underlying {@link evteto.vapi.data.StructValue}
        /// has the type name of {@code T}, false otherwise</returns>
        public bool _HasTypeNameOf<T>() where T : IStructure{
            // Depends only on the fixed type name.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        /// <summary>
        /// Converts this structure object to the object of an inherited type.
        /// </summary>
        /// <returns>{@typeparam name="T"} object whose typename matches 
        /// the underlying {@link evteto.vapi.data.StructValue}"</returns>
        public T _ConvertTo<T>() where T : IStructure{
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Checks if the two instances have the same data values.
        /// <return></return>
        /// Returns true if the server representation is the same 
        /// in the two instances, false otherwise.
        public override bool Equals(object obj) {
            // Compared through BindingsUtil, not by reference.
            return BindingsUtil.AreEqual(this, obj);
        }
        /// Calculates hash code of this instance. 
        /// <return></return>
        /// Returns a hash code value. 
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        /// Returns a string representation of this instance.
        /// <return></return>
        /// string representation of this instance. 
        public override String ToString() {
            // Formats the stored value without refreshing it.
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// Creates an empty StructValue of this structure type.
        private static StructValue CreateEmptyStructValue() {
            // Fixes the type name to registerSpec.
            return new StructValue(VMDefinitions.registerSpec.Value.Name);
        }

        /// Builder class to construct instances of
        /// <code>VM.RegisterSpec</code>.
        public sealed class Builder {
            /// <summary>
            /// Every field is optional here. The builder requires none of them.
            /// </summary>
            private string datastore;
            private string path;
            private string datastorePath;
            private string name;
            private VMTypes.RegisterPlacementSpec placement;

            /// Initialize Builder. 

            public Builder() {
            }
            /// Set the value of field <code>datastore</code>.
            /// <param name="datastore">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RegisterSpec.Builder SetDatastore(string datastore) {
                this.datastore = datastore;
                return this;
            }
            /// Set the value of field <code>path</code>.
            /// <param name="path">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RegisterSpec.Builder SetPath(string path) {
                this.path = path;
                return this;
            }
            /// Set the value of field <code>datastorePath</code>.
            /// <param name="datastorePath">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RegisterSpec.Builder SetDatastorePath(string datastorePath) {
                this.datastorePath = datastorePath;
                return this;
            }
            /// Set the value of field <code>name</code>.
            /// <param name="name">New value of the field.</param>
            /// <seealso cref="string"/>
            public VMTypes.RegisterSpec.Builder SetName(string name) {
                this.name = name;
                return this;
            }
            /// Set the value of field <code>placement</code>.
            /// <param name="placement">New value of the field.</param>
            /// <seealso cref="VMTypes.RegisterPlacementSpec"/>
            public VMTypes.RegisterSpec.Builder SetPlacement(VMTypes.RegisterPlacementSpec placement) {
                this.placement = placement;
                return this;
            }
            /// Construct an instance of <code>VM.RegisterSpec</code>.
            /// <return>Instance of {@link RegisterSpec} constructed from this
            /// instance.</return>
            public VMTypes.RegisterSpec Build() {
                // A new spec per call. The placement object is shared by reference.
                VMTypes.RegisterSpec result = new VMTypes.RegisterSpec();
                result.SetDatastore(this.datastore);
                result.SetPath(path);
                result.SetDatastorePath(datastorePath);
                result.SetName(name);
                result.SetPlacement(placement);
                return result;
            }
        }
    }
}
}
