using System;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;

namespace evteto.esx.entropy {
}  // evteto.esx.entropy
namespace evteto.esx.entropy {
    #pragma warning disable 1591 // Warnings from CSharp bindings generator do not specify filename


    /// <summary>
    /// The <c>ExternalPoolTypes</c> class defines the structures bound to the
    /// IDL and is used as part of the operation signature.
    /// </summary>
    public class ExternalPoolTypes {

        /// <summary>
        /// Class representing the structure <em>com.evteto.esx.entropy.external_pool.add_spec</em>.
        /// <para>The <c>ExternalPool.AddSpec</c> class contains the data to add to the external pool</para>
        /// </summary>
        /// <remarks>
        /// Using the <c>AddSpec.Builder</c> class to create it is the preferred method.
        /// </remarks>
        public sealed class AddSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Bytes to add to the external pool.
            /// </summary>
            private byte[] data;
            /// <summary>
            /// This is the backing wire value. It is fixed at construction and reused for the life
            /// of the instance, and _GetDataValue copies the C# field into it on every call.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialization of the class around an existing StructValue
            /// </summary>
            /// <param name="origStructValue">StructValue that backs this instance</param>
            private AddSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here, so the other members can use
                // __origStructValue without a check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Blank initialization of the class
            /// </summary>
            public AddSpec() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Method to get the data.
            /// </summary>
            /// <return> byte[] - the stored sequence of bytes</return>
            public byte[] GetData() { return this.data; }

            /// <summary>
            /// Method to set the data.
            /// </summary>
            /// <param name="data">sequence of bytes to store</param>
            public void SetData(byte[] data) { this.data = data;}

            /// <summary>
            /// Defines the _GetType() for the class under Vapi architecture
            /// </summary>
            /// <return> StructType - <c>com.evteto.esx.entropy.external_pool.add_spec</c></return>
            public StructType _GetType() {
                // The type comes from the shared lazy definition. The first call, from whichever
                // thread, builds it, and later calls get the same instance.
                return ExternalPoolDefinitions.addSpec.Value;
            }

            /// <summary>
            /// Sets and returns the <c>StructValue</c> representation under the Vapi architecture
            /// </summary>
            /// <return> StructValue - custom value</return>
            public StructValue _GetDataValue()  {
                // Writes data into the shared backing value and returns that same object, not a
                // copy, so a value obtained earlier changes when this runs again.
                __origStructValue.SetField("data", BindingsUtil.ToDataValue(this.data, _GetType().GetField("data")));
                return __origStructValue;
            }

            public void _Validate()  {
                // Validation first refreshes the backing value, so it checks the current C# field
                // rather than whatever the backing value held before.
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Checks the name on the backing value, which a blank instance takes from the
                // addSpec definition.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Standard Equals() function
            /// </summary>
            /// <param name="obj">compared</param>
            /// <return> boolean - If true, the passed object is the same and can be used as equal</return>
             public override bool Equals(System.Object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil. Change them together so
                // that equal objects keep equal hash codes.
                return BindingsUtil.AreEqual(this, obj);
             }

            /// <summary>
            /// Standard GetHashCode() function
            /// </summary>
            /// <return> int - The hash code itself</return>
             public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
             }

            /// <summary>
            /// Standard ToString() override
            /// </summary>
            /// <return> string - The string of <c>AddSpec</c></return>
             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
             }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The backing value carries the structure name from the definition, and
                // _HasTypeNameOf relies on that name.
                return new evteto.vapi.data.StructValue(ExternalPoolDefinitions.addSpec.Value.Name);
            }

            /// <summary>
            /// Builder class that initializes and returns the main class <c>AddSpec</c>
            /// </summary>
            public sealed class Builder {

                private byte[] data;

                /// <summary>
                /// Constructor for the builder
                /// </summary>
                /// <param name="data">Bytes to add to the external pool.</param>
                public Builder(byte[] data) {
                    // The caller's array is kept by reference and Build hands that same array to
                    // SetData. Later changes to the array show up in the built AddSpec.
                    this.data = data;
                }

                /// <summary>
                /// Method to build and return the AddSpec class with the builder's fields
                /// </summary>
                /// <return> AddSpec - built instance of the main class</return>
                public AddSpec Build() {
                    // Each Build starts from a new blank instance, so every built object gets its
                    // own backing value.
                    AddSpec ExternalPoolTypesAddSpec_Obj = new AddSpec();
                    ExternalPoolTypesAddSpec_Obj.SetData(this.data);
                    return ExternalPoolTypesAddSpec_Obj;
                }
            }

        }


        /// <summary>
        /// Class representing the structure <em>com.evteto.esx.entropy.external_pool.add_result</em>.
        /// <para>The <c>ExternalPool.AddResult</c> class contains the pool state returned after adding data</para>
        /// </summary>
        /// <remarks>
        /// Using the <c>AddResult.Builder</c> class to create it is the preferred method.
        /// </remarks>
        public sealed class AddResult : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Capacity of the pool.
            /// </summary>
            private long capacity;

            /// <summary>
            /// Amount currently available in the pool.
            /// </summary>
            private long currentlyAvailable;

            /// <summary>
            /// Low watermark of the pool.
            /// </summary>
            private long lowWatermark;

            /// <summary>
            /// Timeout for inactive sources.
            /// </summary>
            private long inactiveSourceTimeout;
            /// <summary>
            /// As in AddSpec, this backing value lives as long as the instance and is refreshed
            /// from the four long fields by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialization of the class around an existing StructValue
            /// </summary>
            /// <param name="origStructValue">StructValue that backs this instance</param>
            private AddResult(evteto.vapi.data.StructValue origStructValue) {
                // Rejecting null here lets every later member use the backing value unchecked.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Blank initialization of the class
            /// </summary>
            public AddResult() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Method to get the capacity.
            /// </summary>
            /// <return> long - the stored capacity</return>
            public long GetCapacity() { return this.capacity; }

            /// <summary>
            /// Method to set the capacity.
            /// </summary>
            /// <param name="capacity">the capacity to store</param>
            public void SetCapacity(long capacity) { this.capacity = capacity;}

            /// <summary>
            /// Method to get the currentlyAvailable.
            /// </summary>
            /// <return> long - the stored currently available amount</return>
            public long GetCurrentlyAvailable() { return this.currentlyAvailable; }

            /// <summary>
            /// Method to set the currentlyAvailable.
            /// </summary>
            /// <param name="currentlyAvailable">the currently available amount to store</param>
            public void SetCurrentlyAvailable(long currentlyAvailable) { this.currentlyAvailable = currentlyAvailable;}

            /// <summary>
            /// Method to get the lowWatermark.
            /// </summary>
            /// <return> long - the stored low watermark</return>
            public long GetLowWatermark() { return this.lowWatermark; }

            /// <summary>
            /// Method to set the lowWatermark.
            /// </summary>
            /// <param name="lowWatermark">the low watermark to store</param>
            public void SetLowWatermark(long lowWatermark) { this.lowWatermark = lowWatermark;}

            /// <summary>
            /// Method to get the inactiveSourceTimeout.
            /// </summary>
            /// <return> long - the stored inactive source timeout</return>
            public long GetInactiveSourceTimeout() { return this.inactiveSourceTimeout; }

            /// <summary>
            /// Method to set the inactiveSourceTimeout.
            /// </summary>
            /// <param name="inactiveSourceTimeout">the inactive source timeout to store</param>
            public void SetInactiveSourceTimeout(long inactiveSourceTimeout) { this.inactiveSourceTimeout = inactiveSourceTimeout;}

            /// <summary>
            /// Defines the _GetType() for the class under Vapi architecture
            /// </summary>
            /// <return> StructType - <c>com.evteto.esx.entropy.external_pool.add_result</c></return>
            public StructType _GetType() {
                // Returns the shared addResult definition, the same instance for every AddResult.
                return ExternalPoolDefinitions.addResult.Value;
            }

            /// <summary>
            /// Sets and returns the <c>StructValue</c> representation under the Vapi architecture
            /// </summary>
            /// <return> StructValue - custom value</return>
            public StructValue _GetDataValue()  {
                // Each SetField key must equal the key in the addResult definition, and GetField
                // uses that same key to pick the integer type. For example, currentlyAvailable is
                // written under "currently_available".
                __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
                __origStructValue.SetField("currently_available", BindingsUtil.ToDataValue(this.currentlyAvailable, _GetType().GetField("currently_available")));
                __origStructValue.SetField("low_watermark", BindingsUtil.ToDataValue(this.lowWatermark, _GetType().GetField("low_watermark")));
                __origStructValue.SetField("inactive_source_timeout", BindingsUtil.ToDataValue(this.inactiveSourceTimeout, _GetType().GetField("inactive_source_timeout")));
                // Returns the shared backing value itself, so anyone holding it sees the values
                // from the latest refresh.
                return __origStructValue;
            }

            public void _Validate()  {
                // Refreshes before validating, so a value set through SetCapacity is checked even
                // if _GetDataValue was never called before.
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Compares against the name set at construction, which is the addResult structure
                // name for a blank instance.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Standard Equals() function
            /// </summary>
            /// <param name="obj">compared</param>
            /// <return> boolean - If true, the passed object is the same and can be used as equal</return>
             public override bool Equals(System.Object obj) {
                // Equals and GetHashCode must stay paired through BindingsUtil, or hashed
                // collections would misplace equal results.
                return BindingsUtil.AreEqual(this, obj);
             }

            /// <summary>
            /// Standard GetHashCode() function
            /// </summary>
            /// <return> int - The hash code itself</return>
             public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
             }

            /// <summary>
            /// Standard ToString() override
            /// </summary>
            /// <return> string - The string of <c>AddResult</c></return>
             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
             }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The name comes from the addResult definition, so creating a blank instance
                // forces that Lazy to build.
                return new evteto.vapi.data.StructValue(ExternalPoolDefinitions.addResult.Value.Name);
            }

            /// <summary>
            /// Builder class that initializes and returns the main class <c>AddResult</c>
            /// </summary>
            public sealed class Builder {

                private long capacity;
                private long currentlyAvailable;
                private long lowWatermark;
                private long inactiveSourceTimeout;

                /// <summary>
                /// Constructor for the builder
                /// </summary>
                /// <param name="capacity">Capacity of the pool.</param>
                /// <param name="currentlyAvailable">Amount currently available in the pool.</param>
                /// <param name="lowWatermark">Low watermark of the pool.</param>
                /// <param name="inactiveSourceTimeout">Timeout for inactive sources.</param>
                public Builder(long capacity, long currentlyAvailable, long lowWatermark, long inactiveSourceTimeout) {
                    // All four values are required and none is range-checked, so zero or negative
                    // values pass unchanged into Build.
                    this.capacity = capacity;
                    this.currentlyAvailable = currentlyAvailable;
                    this.lowWatermark = lowWatermark;
                    this.inactiveSourceTimeout = inactiveSourceTimeout;
                }

                /// <summary>
                /// Method to build and return the AddResult class with the builder's fields
                /// </summary>
                /// <return> AddResult - built instance of the main class</return>
                public AddResult Build() {
                    // A blank instance starts with all four longs at 0. Each one is then
                    // overwritten, so no field keeps that default.
                    AddResult ExternalPoolTypesAddResult_Obj = new AddResult();
                    ExternalPoolTypesAddResult_Obj.SetCapacity(this.capacity);
                    ExternalPoolTypesAddResult_Obj.SetCurrentlyAvailable(this.currentlyAvailable);
                    ExternalPoolTypesAddResult_Obj.SetLowWatermark(this.lowWatermark);
                    ExternalPoolTypesAddResult_Obj.SetInactiveSourceTimeout(this.inactiveSourceTimeout);
                    return ExternalPoolTypesAddResult_Obj;
                }
            }
        }

        /// <summary>
        /// Class representing the structure <em>com.evteto.esx.entropy.external_pool.info</em>.
        /// <para>The <c>ExternalPool.Info</c> class contains the current state of the external pool</para>
        /// </summary>
        /// <remarks>
        /// Using the <c>Info.Builder</c> class to create it is the preferred method.
        /// </remarks>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Capacity of the pool.
            /// </summary>
            private long capacity;

            /// <summary>
            /// Amount currently available in the pool.
            /// </summary>
            private long currentlyAvailable;

            /// <summary>
            /// Low watermark of the pool.
            /// </summary>
            private long lowWatermark;

            /// <summary>
            /// Timeout for inactive sources.
            /// </summary>
            private long inactiveSourceTimeout;
            /// <summary>
            /// The backing value is fixed for the instance's lifetime and refreshed from the four
            /// longs by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Initialization of the class around an existing StructValue
            /// </summary>
            /// <param name="origStructValue">StructValue that backs this instance</param>
            private Info(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is refused, so later members can use __origStructValue
                // without a check.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Blank initialization of the class
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {}

            /// <summary>
            /// Method to get the capacity.
            /// </summary>
            /// <return> long - the stored capacity</return>
            public long GetCapacity() { return this.capacity; }

            /// <summary>
            /// Method to set the capacity.
            /// </summary>
            /// <param name="capacity">the capacity to store</param>
            public void SetCapacity(long capacity) { this.capacity = capacity;}

            /// <summary>
            /// Method to get the currentlyAvailable.
            /// </summary>
            /// <return> long - the stored currently available amount</return>
            public long GetCurrentlyAvailable() { return this.currentlyAvailable; }

            /// <summary>
            /// Method to set the currentlyAvailable.
            /// </summary>
            /// <param name="currentlyAvailable">the currently available amount to store</param>
            public void SetCurrentlyAvailable(long currentlyAvailable) { this.currentlyAvailable = currentlyAvailable;}

            /// <summary>
            /// Method to get the lowWatermark.
            /// </summary>
            /// <return> long - the stored low watermark</return>
            public long GetLowWatermark() { return this.lowWatermark; }

            /// <summary>
            /// Method to set the lowWatermark.
            /// </summary>
            /// <param name="lowWatermark">the low watermark to store</param>
            public void SetLowWatermark(long lowWatermark) { this.lowWatermark = lowWatermark;}

            /// <summary>
            /// Method to get the inactiveSourceTimeout.
            /// </summary>
            /// <return> long - the stored inactive source timeout</return>
            public long GetInactiveSourceTimeout() { return this.inactiveSourceTimeout; }

            /// <summary>
            /// Method to set the inactiveSourceTimeout.
            /// </summary>
            /// <param name="inactiveSourceTimeout">the inactive source timeout to store</param>
            public void SetInactiveSourceTimeout(long inactiveSourceTimeout) { this.inactiveSourceTimeout = inactiveSourceTimeout;}

            /// <summary>
            /// Defines the _GetType() for the class under Vapi architecture
            /// </summary>
            /// <return> StructType - <c>com.evteto.esx.entropy.external_pool.info</c></return>
            public StructType _GetType() {
                // Info and AddResult have identical fields but different definitions, so this type
                // name is what tells them apart.
                return ExternalPoolDefinitions.info.Value;
            }

            /// <summary>
            /// Sets and returns the <c>StructValue</c> representation under the Vapi architecture
            /// </summary>
            /// <return> StructValue - custom value</return>
            public StructValue _GetDataValue()  {
                // Keys must match the info definition exactly. For example, inactiveSourceTimeout
                // is written under "inactive_source_timeout".
                __origStructValue.SetField("capacity", BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
                __origStructValue.SetField("currently_available", BindingsUtil.ToDataValue(this.currentlyAvailable, _GetType().GetField("currently_available")));
                __origStructValue.SetField("low_watermark", BindingsUtil.ToDataValue(this.lowWatermark, _GetType().GetField("low_watermark")));
                __origStructValue.SetField("inactive_source_timeout", BindingsUtil.ToDataValue(this.inactiveSourceTimeout, _GetType().GetField("inactive_source_timeout")));
                // The same object is returned on every call, not a fresh copy.
                return __origStructValue;
            }

            public void _Validate()  {
                // Validates the freshly written value, so setter changes made since the last
                // refresh are included.
                _GetType().Validate(this._GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Reads the name stored at construction, the info structure name for a blank
                // instance.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Standard Equals() function
            /// </summary>
            /// <param name="obj">compared</param>
            /// <return> boolean - If true, the passed object is the same and can be used as equal</return>
             public override bool Equals(System.Object obj) {
                // Keep Equals and GetHashCode paired through BindingsUtil so equal objects hash
                // alike.
                return BindingsUtil.AreEqual(this, obj);
             }

            /// <summary>
            /// Standard GetHashCode() function
            /// </summary>
            /// <return> int - The hash code itself</return>
             public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
             }

            /// <summary>
            /// Standard ToString() override
            /// </summary>
            /// <return> string - The string of <c>Info</c></return>
             public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
             }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Building a blank Info forces the info Lazy definition to be created.
                return new evteto.vapi.data.StructValue(ExternalPoolDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class that initializes and returns the main class <c>Info</c>
            /// </summary>
            public sealed class Builder {

                private long capacity;
                private long currentlyAvailable;
                private long lowWatermark;
                private long inactiveSourceTimeout;

                /// <summary>
                /// Constructor for the builder
                /// </summary>
                /// <param name="capacity">Capacity of the pool.</param>
                /// <param name="currentlyAvailable">Amount currently available in the pool.</param>
                /// <param name="lowWatermark">Low watermark of the pool.</param>
                /// <param name="inactiveSourceTimeout">Timeout for inactive sources.</param>
                public Builder(long capacity, long currentlyAvailable, long lowWatermark, long inactiveSourceTimeout) {
                    // Each value is stored as given, with no checks on sign or range.
                    this.capacity = capacity;
                    this.currentlyAvailable = currentlyAvailable;
                    this.lowWatermark = lowWatermark;
                    this.inactiveSourceTimeout = inactiveSourceTimeout;
                }

                /// <summary>
                /// Method to build and return the Info class with the builder's fields
                /// </summary>
                /// <return> Info - built instance of the main class</return>
                public Info Build() {
                    // Starts from a blank instance with all fields at 0, then sets all four, so
                    // the result reflects exactly the builder's values.
                    Info ExternalPoolTypesInfo_Obj = new Info();
                    ExternalPoolTypesInfo_Obj.SetCapacity(this.capacity);
                    ExternalPoolTypesInfo_Obj.SetCurrentlyAvailable(this.currentlyAvailable);
                    ExternalPoolTypesInfo_Obj.SetLowWatermark(this.lowWatermark);
                    ExternalPoolTypesInfo_Obj.SetInactiveSourceTimeout(this.inactiveSourceTimeout);
                    return ExternalPoolTypesInfo_Obj;
                }
            }

        }
    }
    #pragma warning restore 1591 // Warnings from CSharp bindings generator do not specify filename
}
