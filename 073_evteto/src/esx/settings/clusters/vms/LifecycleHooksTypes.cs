namespace evteto.esx.settings.clusters.vms {
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    /// <summary>
    /// Holds the request and result structures of the lifecycle hooks service. The outer type
    /// itself carries no state.
    /// </summary>
    public class LifecycleHooksTypes {
        /// <summary>
        /// The result of list. Hooks live in a plain field and are copied into the wrapped
        /// StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class ListResult
            : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>A builder class for {@link ListResult} class</summary>
            public sealed class Builder {
                private System.Collections.Generic.List<LifecycleHookInfo> hooks;
                /// <summary>
                /// The list is kept by reference, so later changes to the caller's list show up in
                /// the built result.
                /// </summary>
                public Builder(System.Collections.Generic.List<LifecycleHookInfo> hooks) {
                   this.hooks = hooks;
                }
                /// <summary>Build the ListResult instance with the values set on the Builder</summary>
                /// <returns>The ListResult instance built with the required values</returns>
                public LifecycleHooksTypes.ListResult Build() {
                   // Building through the public constructor tags the instance's StructValue with
                   // the listResult type name.
                   LifecycleHooksTypes.ListResult instance = new LifecycleHooksTypes.ListResult();
                   instance.SetHooks(this.hooks);
                   return instance;
                }
            }

            private System.Collections.Generic.List<LifecycleHookInfo> hooks;

            /// <summary>
            /// Each instance has one StructValue. Every _GetDataValue call writes into it and
            /// returns that same object, so all callers share it.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Denotes a empty {@link ListResult} instance</summary>
            public ListResult() : this(ListResult.CreateEmptyStructValue()) {}

            /// <param name="origStructValue">The original <code>StructValue</code> received from the
            /// server</param>
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                 // Throws NullReferenceException rather than ArgumentNullException, so callers
                 // catching this failure must expect that type.
                 if (origStructValue == null) {
                    throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            /// <summary>Returns the value of hooks</summary>
            /// <returns>The value of hooks</returns>
            public System.Collections.Generic.List<LifecycleHookInfo> GetHooks() {
                // Returns the stored list itself, not a copy. Edits made through it reach the next
                // _GetDataValue.
                return this.hooks;
            }

            /// <summary>Sets the value of {@link this#hooks}</summary>
            /// <param name="hooks">The new value of {@link this#hooks}.</param>
            public void SetHooks(System.Collections.Generic.List<LifecycleHookInfo> hooks) {
                this.hooks = hooks;
            }

            /// <summary>Returns the native <code>StructType</code> for this object.</summary>
            /// <returns>A <code>StructType</code> instance.</returns>
            public StructType _GetType() {
                return LifecycleHooksDefinitions.listResult.Value;
            }
            /// <summary>Returns the <code>StructValue</code> representation of this object.</summary>
            /// <returns>A <code>DataValue</code> instance of <code>StructValue</code> type associated
            /// with this instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Overwrites "hooks" on every call, so the struct always reflects the latest
                // SetHooks. Other fields already present in the StructValue are left untouched.
                this.__origStructValue.SetField(
                    "hooks",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hooks, _GetType().GetField("hooks")));
                return this.__origStructValue;
            }

            /// <summary>Checks if the object is structure-ready</summary>
            public void _Validate() {
                // Serializes first, so validation checks the current field values rather than
                // whatever the StructValue held before.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks for the runtime tagged structure type.</summary>
            /// <returns><code>true</code> if the object is of the runtime tagged structure type or the
            /// object is of the sub-type of the structure otherwise
            /// <code>false</code></returns>
            public bool _HasTypeNameOf<T>()
                 where T : evteto.vapi.bindings.IStructure {
                // Reads the type name from the stored StructValue. For instances made here, that
                // is the listResult name.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts the static structure to the given structure type.</summary>
            /// <typeparam name="T">The type of the converted structure.</typeparam>
            /// <returns>The converted structure object.</returns>
            /// <exception>System.InvalidCastException if the conversion is not valid</exception>
            public T _ConvertTo<T>()
               where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared for equality with this object.</param>
            /// <returns>
            /// <code>true</code> if the specified object is equal to this object.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Hash code for this object.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>Returns a string representation of the object.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The name must come from the definition, so that type checks and _HasTypeNameOf
                // treat this instance as a listResult.
                return new StructValue(LifecycleHooksDefinitions.listResult.Value.Name);
            }
        }

        public LifecycleHooksTypes()        {
        }

        /// <summary>
        /// The request body for mark_as_processed: which vm, which lifecycle state the hook belongs
        /// to, and whether handling succeeded.
        /// </summary>
        public sealed class ProcessedHookSpec
            : evteto.vapi.bindings.IStaticStructure
        {
            /// <summary>A builder class for {@link ProcessedHookSpec} class</summary>
            public sealed class Builder {
                private string vm;
                private LifecycleState lifecycleState;
                private bool processedSuccessfully;
                /// <summary>
                /// All three values are required here. With the bare constructor, lifecycleState
                /// stays null and processedSuccessfully stays false until they are set.
                /// </summary>
                public Builder(string vm, LifecycleState lifecycleState, bool processedSuccessfully) {
                   this.vm = vm;
                   this.lifecycleState = lifecycleState;
                   this.processedSuccessfully = processedSuccessfully;
                }
                /// <summary>Build the ProcessedHookSpec instance with the values set on the Builder</summary>
                /// <returns>The ProcessedHookSpec instance built with the required values</returns>
                public LifecycleHooksTypes.ProcessedHookSpec Build() {
                   LifecycleHooksTypes.ProcessedHookSpec instance = new LifecycleHooksTypes.ProcessedHookSpec();
                   instance.SetVm(this.vm);
                   instance.SetLifecycleState(this.lifecycleState);
                   instance.SetProcessedSuccessfully(this.processedSuccessfully);
                   return instance;
                }
            }

            private string vm;

            /// <summary>
            /// Null until set when the public constructor is used directly.
            /// </summary>
            private LifecycleState lifecycleState;

            /// <summary>
            /// Defaults to false, so if the flag is never set it is sent as false.
            /// </summary>
            private bool processedSuccessfully;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>Denotes a empty {@link ProcessedHookSpec} instance</summary>
            public ProcessedHookSpec() : this(ProcessedHookSpec.CreateEmptyStructValue()) {}

            /// <param name="origStructValue">The original <code>StructValue</code> received from the
            /// server</param>
            private ProcessedHookSpec(evteto.vapi.data.StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            /// <summary>Returns the value of vm</summary>
            /// <returns>The value of vm</returns>
            public string GetVm() {
                return this.vm;
            }

            /// <summary>Sets the value of {@link this#vm}</summary>
            /// <param name="vm">The new value of {@link this#vm}.</param>
            public void SetVm(string vm) {
                this.vm = vm;
            }

            /// <summary>Returns the value of lifecycleState</summary>
            /// <returns>The value of lifecycleState</returns>
            public LifecycleState GetLifecycleState() {
                return this.lifecycleState;
            }

            /// <summary>Sets the value of {@link this#lifecycleState}</summary>
            /// <param name="lifecycleState">The new value of {@link this#lifecycleState}.</param>
            public void SetLifecycleState(LifecycleState lifecycleState) {
                this.lifecycleState = lifecycleState;
            }

            /// <summary>Returns the value of processedSuccessfully</summary>
            /// <returns>The value of processedSuccessfully</returns>
            public bool GetProcessedSuccessfully() {
                return this.processedSuccessfully;
            }

            /// <summary>Sets the value of {@link this#processedSuccessfully}</summary>
            /// <param name="processedSuccessfully">The new value of {@link this#processedSuccessfully}.</param>
            public void SetProcessedSuccessfully(bool processedSuccessfully) {
                this.processedSuccessfully = processedSuccessfully;
            }

            /// <summary>Returns the native <code>StructType</code> for this object.</summary>
            /// <returns>A <code>StructType</code> instance.</returns>
            public StructType _GetType() {
                return LifecycleHooksDefinitions.processedHookSpec.Value;
            }
            /// <summary>Returns the <code>StructValue</code> representation of this object.</summary>
            /// <returns>A <code>DataValue</code> instance of <code>StructValue</code> type associated
            /// with this instance.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Wire names are snake_case ("lifecycle_state", "processed_successfully") while
                // the C# fields are camelCase. Each string must match the processedHookSpec
                // definition exactly.
                this.__origStructValue.SetField(
                    "vm",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vm, _GetType().GetField("vm")));
                this.__origStructValue.SetField(
                    "lifecycle_state",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.lifecycleState, _GetType().GetField("lifecycle_state")));
                this.__origStructValue.SetField(
                    "processed_successfully",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.processedSuccessfully, _GetType().GetField("processed_successfully")));
                return this.__origStructValue;
            }

            /// <summary>Checks if the object is structure-ready</summary>
            public void _Validate() {
                // As in ListResult, the fields are written into the StructValue before the check
                // runs.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks for the runtime tagged structure type.</summary>
            /// <returns><code>true</code> if the object is of the runtime tagged structure type or the
            /// object is of the sub-type of the structure otherwise
            /// <code>false</code></returns>
            public bool _HasTypeNameOf<T>()
                 where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts the static structure to the given structure type.</summary>
            /// <typeparam name="T">The type of the converted structure.</typeparam>
            /// <returns>The converted structure object.</returns>
            /// <exception>System.InvalidCastException if the conversion is not valid</exception>
            public T _ConvertTo<T>()
               where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <param name="obj">Object to be compared for equality with this object.</param>
            /// <returns>
            /// <code>true</code> if the specified object is equal to this object.
            /// </returns>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <returns>Hash code for this object.</returns>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <returns>Returns a string representation of the object.</returns>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Tags the empty StructValue with the processedHookSpec type name, which
                // _HasTypeNameOf relies on.
                return new StructValue(LifecycleHooksDefinitions.processedHookSpec.Value.Name);
            }
        }
    }
}
