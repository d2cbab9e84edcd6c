using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;

namespace  evteto.snapservice.clusters.virtual_machines.disks {

    public class SnapshotsDefinitions {
        /// <summary>
        /// The struct type is built once, on the first read of Value. A System.Lazy created this
        /// way is thread-safe, so concurrent first reads still get a single StructType. The
        /// dictionary keys are the wire names and must match the strings used in
        /// Info._GetDataValue.
        /// </summary>
        public static System.Lazy<StructType> info = new System.Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            // The IntegerType fields carry the Int64 values diskKey and epoch.
            fields.Add("disk_key", new IntegerType());
            fields.Add("sequence_uuid", new StringType());
            fields.Add("epoch", new IntegerType());
            fields.Add("uri", new StringType());

            // No constraint validators are attached to this struct.
            List<ConstraintValidator> validators = null;
            // CreateEmptyStructValue stamps this type name on every new disk Info, so the name
            // identifies those values as well.
            return new StructType("com.evteto.snapservice.clusters.virtual_machines.disks.snapshots.info", fields, typeof(SnapshotsTypes.Info), validators, false, new List<String>());
        });
    }

    /// <summary>
    /// The {@code Snapshots} class provides methods to manage the snapshots associated with a
    /// virtual machine.
    /// </summary>
    public class SnapshotsStub : Stub, Snapshots {

        /// <summary>
        /// Initializes Snapshots stub.
        /// </summary>
        /// <param name="iApiProvider">
        /// IApiProvider instance that should be used by this stub to invoke requests.
        /// </param>
        public SnapshotsStub(IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) :
            base(iApiProvider, typeConverter, new InterfaceIdentifier("com.evteto.snapservice.clusters.virtual_machines.disks.snapshots"), config)
        {
        }

        /// <summary>
        /// This forwards to the full constructor with a null type converter.
        /// </summary>
        public SnapshotsStub(IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this( iApiProvider, null, config)
        {
        }
    }
    /// <summary>
    /// This class only groups the per-disk snapshot data types and holds no state.
    /// </summary>
    public class SnapshotsTypes {

        public SnapshotsTypes() {
        }


        public sealed class Info : IStaticStructure {

            /// <summary>
            /// Both Int64 fields read 0 until they are set. An Info made with the public
            /// constructor alone sends zeros for them.
            /// </summary>
            private Int64 diskKey;
            private string sequenceUuid;
            private Int64 epoch;
            private string uri;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Creates an empty <code>Info</code> with all the fields initialized to their default values.
            /// </summary>
            public Info () : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Creates a <code>Info</code> with all the fields initialized to the values provided by the structure.
            /// </summary>
            /// <param name="origStructValue">
            /// Represents a <code>Info</code> using <code>StructValue</code>.
            /// </param>
            private Info(StructValue origStructValue) {
                 if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the value of diskKey field.
            /// </summary>
            /// <returns>
            /// The value of diskKey.
            /// </returns>
            public Int64 GetDiskKey() {
                return diskKey;
            }

            /// <summary>
            /// Sets new value to diskKey field.
            /// </summary>
            /// <param name="diskKey">
            /// New value of diskKey.
            /// </param>
            public void SetDiskKey(Int64 diskKey) {
                this.diskKey = diskKey;
            }

            /// <summary>
            /// Returns the value of sequenceUuid field.
            /// </summary>
            /// <returns>
            /// The value of sequenceUuid.
            /// </returns>
            public string GetSequenceUuid() {
                return sequenceUuid;
            }

            /// <summary>
            /// Sets new value to sequenceUuid field.
            /// </summary>
            /// <param name="sequenceUuid">
            /// New value of sequenceUuid.
            /// </param>
            public void SetSequenceUuid(string sequenceUuid) {
                this.sequenceUuid = sequenceUuid;
            }

            /// <summary>
            /// Returns the value of epoch field.
            /// </summary>
            /// <returns>
            /// The value of epoch.
            /// </returns>
            public Int64 GetEpoch() {
                return epoch;
            }

            /// <summary>
            /// Sets new value to epoch field.
            /// </summary>
            /// <param name="epoch">
            /// New value of epoch.
            /// </param>
            public void SetEpoch(Int64 epoch) {
                this.epoch = epoch;
            }

            /// <summary>
            /// Returns the value of uri field.
            /// </summary>
            /// <returns>
            /// The value of uri.
            /// </returns>
            public string GetUri() {
                return uri;
            }

            /// <summary>
            /// Sets new value to uri field.
            /// </summary>
            /// <param name="uri">
            /// New value of uri.
            /// </param>
            public void SetUri(string uri) {
                this.uri = uri;
            }
            public StructType _GetType() {
                return SnapshotsDefinitions.info.Value;
            }


            /// <summary>
            /// This writes the four fields into the stored struct under the names declared in the
            /// definition and returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                ((StructValue)__origStructValue).SetField("disk_key", BindingsUtil.ToDataValue(this.diskKey, _GetType().GetField("disk_key")));
                ((StructValue)__origStructValue).SetField("sequence_uuid", BindingsUtil.ToDataValue(this.sequenceUuid, _GetType().GetField("sequence_uuid")));
                ((StructValue)__origStructValue).SetField("epoch", BindingsUtil.ToDataValue(this.epoch, _GetType().GetField("epoch")));
                ((StructValue)__origStructValue).SetField("uri", BindingsUtil.ToDataValue(this.uri, _GetType().GetField("uri")));
                return ((StructValue)__origStructValue);
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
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
                return new StructValue(SnapshotsDefinitions.info.Value.Name);
            }


            /// <summary>
            /// Builder class for <code>Info</code>
            /// </summary>
            public sealed class Builder {

                private Int64 diskKey;
                private string sequenceUuid;
                private Int64 epoch;
                private string uri;
                /// <summary>
                /// Initialize Builder for <code>Info</code> class.
                /// </summary>
                public Builder(Int64 diskKey, string sequenceUuid, Int64 epoch, string uri) {
                    this.diskKey = diskKey;
                    this.sequenceUuid = sequenceUuid;
                    this.epoch = epoch;
                    this.uri = uri;
                }

                /// <summary>
                /// Builds a <code>Info</code> instance.
                /// </summary>
                /// <returns>
                /// <code>Info</code> instance.
                /// </returns>
                public Info Build() {
                    // Each call makes a new Info.
                    Info newStruct = new Info();
                    newStruct.SetDiskKey(this.diskKey);
                    newStruct.SetSequenceUuid(this.sequenceUuid);
                    newStruct.SetEpoch(this.epoch);
                    newStruct.SetUri(this.uri);
                    return newStruct;
                }
            }
        }
        
    }
}
