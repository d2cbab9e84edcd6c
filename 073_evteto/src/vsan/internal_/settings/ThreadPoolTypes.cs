/*
 * Holds the binding classes for thread pool settings. Info carries two required long counts,
 * worker threads and I/O threads. UpdateSpec carries the same counts as nullable longs, so a spec
 * can hold no value for either one. Both classes keep typed fields plus a StructValue named after
 * their descriptor in ThreadPoolDefinitions. _GetDataValue writes the fields into that StructValue
 * and returns it, and _Validate checks the result against the descriptor. Info's builder requires
 * both counts, while UpdateSpec's builder needs none.
 */
using System;
using evteto.vsan.internal_;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vsan.internal_.settings {
public class ThreadPoolTypes {

        /**
    //     * The {@code ThreadPool.Info} class describes thread pool info used in ESX.
    //     */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Plain longs, so an Info made with the parameterless constructor reports 0 for both
        /// counts until they are set.
        /// </summary>
        private long maxWorkerThreads;
        private long maxIoThreads;

        /// <summary>
        /// Backing value that _GetDataValue fills in on each call.
        /// </summary>
        private evteto.vapi.data.StructValue __origStructValue;

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value throws here, so later members can use __origStructValue without
        /// checks.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        ///<summary>
        ///Get Maximum number of worker threads in ESX
        ///</summary>
        public long GetMaxWorkerThreads() {
                return maxWorkerThreads;
        }

        ///<summary>
        ///Set Maximum number of worker threads in ESX
        ///</summary>
        public void SetMaxWorkerThreads(long maxWorkerThreads) {
                this.maxWorkerThreads = maxWorkerThreads;
        }

        ///<summary>
        ///Get Maximum number of Io threads in ESX
        ///</summary>
        public long GetMaxIoThreads() {
                return maxIoThreads;
        }

        ///<summary>
        ///Set Maximum number of Io threads in ESX
        ///</summary>
        public void SetMaxIoThreads(long maxIoThreads) {
                this.maxIoThreads = maxIoThreads;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vsan.internal_.settings.ThreadPoolDefinitions.info.Value;
        }

        /// <summary>
        /// Overwrites both fields in the same StructValue and returns that instance, so any earlier
        /// result also reflects these values.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("max_worker_threads", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxWorkerThreads, _GetType().GetField("max_worker_threads")));
            __origStructValue.SetField("max_io_threads", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxIoThreads, _GetType().GetField("max_io_threads")));
            return __origStructValue;
        }

        /// <summary>
        /// Fills the data value first, so the descriptor checks the current counts.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading Value builds the info descriptor on first use and takes its name for the empty
        /// value.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vsan.internal_.settings.ThreadPoolDefinitions.info.Value.Name);
        }
        /**
        // Builder class for {@link Info} class.
        //
        */
        public sealed class Builder {
            private long maxWorkerThreads;
            private long maxIoThreads;
            /**
            // Builder class for {@link Info} class.
            //
            //<param name="maxWorkerThreads">Maximum number of worker threads in ESX
            //* @param maxIoThreads Maximum number of Io threads in ESX
            */
            public Builder(long maxWorkerThreads, long maxIoThreads) {
            // Both counts are required here, so an Info from this builder always has them set,
            // even if a caller passes 0.
            this.maxWorkerThreads = maxWorkerThreads;
            this.maxIoThreads = maxIoThreads;
            }
            /// <summary>
            /// Each call makes a new Info with the two stored counts.
            /// </summary>
            public evteto.vsan.internal_.settings.ThreadPoolTypes.Info Build() {
            var __result = new evteto.vsan.internal_.settings.ThreadPoolTypes.Info();
            __result.SetMaxWorkerThreads(this.maxWorkerThreads);
            __result.SetMaxIoThreads(this.maxIoThreads);
            return __result;
            }
            }
        }
        /**
    //     * The {@code ThreadPool.UpdateSpec} class describes updating thread pool info used in ESX.
    //     */
        public sealed class UpdateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// Nullable, so a spec can leave either count without a value instead of defaulting to 0.
        /// </summary>
        private long? maxWorkerThreads;
        private long? maxIoThreads;

        private evteto.vapi.data.StructValue __origStructValue;

        public UpdateSpec()
            : this(CreateEmptyStructValue()) {
        }

        private UpdateSpec(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            // The stored value keeps the updateSpec type name for _HasTypeNameOf and the string
            // form.
            __origStructValue = origStructValue;
        }

        ///<summary>
        ///Get Maximum number of worker threads in ESX
        ///</summary>
        public long? GetMaxWorkerThreads() {
                return maxWorkerThreads;
        }

        ///<summary>
        ///Set Maximum number of worker threads in ESX
        ///</summary>
        public void SetMaxWorkerThreads(long? maxWorkerThreads) {
                this.maxWorkerThreads = maxWorkerThreads;
        }

        ///<summary>
        ///Get Maximum number of Io threads in ESX
        ///</summary>
        public long? GetMaxIoThreads() {
                return maxIoThreads;
        }

        ///<summary>
        ///Set Maximum number of Io threads in ESX
        ///</summary>
        public void SetMaxIoThreads(long? maxIoThreads) {
                this.maxIoThreads = maxIoThreads;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vsan.internal_.settings.ThreadPoolDefinitions.updateSpec.Value;
        }

        /// <summary>
        /// Both fields are written on every call, null ones included. How a null is encoded is left
        /// to ToDataValue and the field's declared type.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("max_worker_threads", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxWorkerThreads, _GetType().GetField("max_worker_threads")));
            __origStructValue.SetField("max_io_threads", evteto.vapi.bindings.BindingsUtil.ToDataValue(maxIoThreads, _GetType().GetField("max_io_threads")));
            return __origStructValue;
        }

        /// <summary>
        /// Validation runs on the freshly written value, so a count set just before is checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>()
            where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// Reading Value builds the updateSpec descriptor on first use.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(evteto.vsan.internal_.settings.ThreadPoolDefinitions.updateSpec.Value.Name);
        }
        /**
        // Builder class for {@link UpdateSpec} class.
        //
        */
        public sealed class Builder {
            /// <summary>
            /// Both counts start null, so a spec built without setters carries neither value.
            /// </summary>
            private long? maxWorkerThreads;
            private long? maxIoThreads;
            /**
            // Builder class for {@link UpdateSpec} class.
            */
            public Builder() {
            }
            /// <summary>
            /// Returns the builder so both setters can be chained before Build.
            /// </summary>
            public evteto.vsan.internal_.settings.ThreadPoolTypes.UpdateSpec.Builder SetMaxWorkerThreads(long? maxWorkerThreads) {
            this.maxWorkerThreads = maxWorkerThreads;
            return this;
            }
            public evteto.vsan.internal_.settings.ThreadPoolTypes.UpdateSpec.Builder SetMaxIoThreads(long? maxIoThreads) {
            this.maxIoThreads = maxIoThreads;
            return this;
            }
            /// <summary>
            /// Each call makes a new UpdateSpec and copies in the current builder values, null
            /// included.
            /// </summary>
            public evteto.vsan.internal_.settings.ThreadPoolTypes.UpdateSpec Build() {
            var __result = new evteto.vsan.internal_.settings.ThreadPoolTypes.UpdateSpec();
            __result.SetMaxWorkerThreads(this.maxWorkerThreads);
            __result.SetMaxIoThreads(this.maxIoThreads);
            return __result;
            }
            }
        }
    }
}
