using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol.client;




namespace evteto.esx.infravisor.namespaces.pods {


    /// <summary>The ``MetricsTypes`` class defines the structures of the metrics returned by the API.</summary>
    ///
    public class MetricsTypes {



        /// <summary>
        ///Structure representing the stats of a filesystem:
        ///- time: Time at which these stats were updated
        ///- available_bytes: The number of available bytes remaining in the filesystem.
        ///- capacity_bytes: The total number of bytes consumed by the filesystem.
        ///- used_bytes: Cumulative count of used bytes in the filesystem
        ///- inodes: The number of available inodes in the filesystem.
        ///- inodes_free: The number of free inodes remaining in the filesystem.
        ///- inodes_used: Cumulative count of inodes used.
        /// </summary>

        public sealed class FsStats : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 0067
#pragma warning disable 0169
        private System.DateTimeOffset time ;
        private System.Nullable<long> availableBytes ;
        private System.Nullable<long> capacityBytes ;
        private System.Nullable<long> usedBytes ;
        private System.Nullable<long> inodesFree ;
        private System.Nullable<long> inodes ;
        private System.Nullable<long> inodesUsed ;
#pragma warning restore 0067
#pragma warning restore 0169

          /// <summary>
          /// The wire value this record is bound to. It is created once per instance and reused, so
          /// every call to _GetDataValue writes into this same object rather than building a new
          /// one.
          /// </summary>
          private readonly StructValue __origStructValue;
          /// <summary>
          ///Default constructor without any initialization.
          /// </summary>

          public FsStats() : this(CreateEmptyStructValue()) { 
          }

          /// <summary>
          /// Every public constructor passes a freshly created empty value, so this check can only
          /// fire if another private path supplies null. It raises NullReferenceException rather
          /// than ArgumentNullException.
          /// </summary>
          private FsStats(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
          }

          ///<summary>
          ///Getter method for  time.
          ///<summary>
            public System.DateTimeOffset GetTime() {
              return time;
            }

          ///<summary>
          ///Setter method for  time .
          ///<summary>
          ///Param time Value to be set.</param>
          ///<summary>
          public void SetTime(System.DateTimeOffset time) {
            // DateTimeOffset is a value type, so a record whose time was never set holds
            // default(DateTimeOffset) rather than a missing value, and that default is what gets
            // written out.
            this.time = time;
                    return;
           }

          ///<summary>
          ///Getter method for  availableBytes.
          ///<summary>
            public System.Nullable<long> GetAvailableBytes() {
              return availableBytes;
            }

          ///<summary>
          ///Setter method for  availableBytes .
          ///<summary>
          ///Param availableBytes Value to be set.</param>
          ///<summary>
          public void SetAvailableBytes(System.Nullable<long> availableBytes) {
            // A null reading is kept as null. Whether the wire field then counts as absent or
            // invalid is decided by the field type, not here.
            this.availableBytes = availableBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  capacityBytes.
          ///<summary>
            public System.Nullable<long> GetCapacityBytes() {
              return capacityBytes;
            }

          ///<summary>
          ///Setter method for  capacityBytes .
          ///<summary>
          ///Param capacityBytes Value to be set.</param>
          ///<summary>
          public void SetCapacityBytes(System.Nullable<long> capacityBytes) {
            this.capacityBytes = capacityBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  usedBytes.
          ///<summary>
            public System.Nullable<long> GetUsedBytes() {
              return usedBytes;
            }

          ///<summary>
          ///Setter method for  usedBytes .
          ///<summary>
          ///Param usedBytes Value to be set.</param>
          ///<summary>
          public void SetUsedBytes(System.Nullable<long> usedBytes) {
            this.usedBytes = usedBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  inodesFree.
          ///<summary>
            public System.Nullable<long> GetInodesFree() {
              return inodesFree;
            }

          ///<summary>
          ///Setter method for  inodesFree .
          ///<summary>
          ///Param inodesFree Value to be set.</param>
          ///<summary>
          public void SetInodesFree(System.Nullable<long> inodesFree) {
            this.inodesFree = inodesFree;
                    return;
           }

          ///<summary>
          ///Getter method for  inodes.
          ///<summary>
            public System.Nullable<long> GetInodes() {
              return inodes;
            }

          ///<summary>
          ///Setter method for  inodes .
          ///<summary>
          ///Param inodes Value to be set.</param>
          ///<summary>
          public void SetInodes(System.Nullable<long> inodes) {
            this.inodes = inodes;
                    return;
           }

          ///<summary>
          ///Getter method for  inodesUsed.
          ///<summary>
            public System.Nullable<long> GetInodesUsed() {
              return inodesUsed;
            }

          ///<summary>
          ///Setter method for  inodesUsed .
          ///<summary>
          ///Param inodesUsed Value to be set.</param>
          ///<summary>
          public void SetInodesUsed(System.Nullable<long> inodesUsed) {
            this.inodesUsed = inodesUsed;
                    return;
           }
          ///<summary>
          ///Return the IDL type of this structure instance.
          ///<return>
          ///     Type as represented in the IDL
          ///</return>
          ///</summary>
             public  evteto.vapi.bindings.type.StructType _GetType() {
                 // Every instance returns the same shared type description, which is created on
                 // first use. The field names passed to GetField below must match the names it
                 // declares.
                 return MetricsDefinitions.fsStats.Value;
             }

          ///<summary>
          ///Return the DataValue for this structure instance.
          ///<return>
          ///     The StructValue instance corresponding to this class
          ///</return>
          ///</summary>
          public StructValue _GetDataValue() {
            // Setters only change the C# fields. The wire value is brought up to date here, one
            // field at a time, in the order of this list. Callers that hold the returned
            // StructValue get the same object on every call, so a later call overwrites what they
            // saw.
            __origStructValue.SetField(
             "time",
             BindingsUtil.ToDataValue(time,
                     _GetType().GetField("time")));
            __origStructValue.SetField(
             "available_bytes",
             BindingsUtil.ToDataValue(availableBytes,
                     _GetType().GetField("available_bytes")));
            __origStructValue.SetField(
             "capacity_bytes",
             BindingsUtil.ToDataValue(capacityBytes,
                     _GetType().GetField("capacity_bytes")));
            __origStructValue.SetField(
             "used_bytes",
             BindingsUtil.ToDataValue(usedBytes,
                     _GetType().GetField("used_bytes")));
            __origStructValue.SetField(
             "inodes_free",
             BindingsUtil.ToDataValue(inodesFree,
                     _GetType().GetField("inodes_free")));
            __origStructValue.SetField(
             "inodes",
             BindingsUtil.ToDataValue(inodes,
                     _GetType().GetField("inodes")));
            __origStructValue.SetField(
             "inodes_used",
             BindingsUtil.ToDataValue(inodesUsed,
                     _GetType().GetField("inodes_used")));
            // This returns the shared bound value, not a copy. Changing it from outside also
            // changes what this record later writes and compares against.
            return  __origStructValue;
          }

          /// <summary>
          /// This first writes all current field values into the wire value and then checks it
          /// against the type. Validation therefore always sees the latest setter calls, and as a
          /// side effect it refreshes the bound value.
          /// </summary>
          public void _Validate()  {
              _GetType().Validate(_GetDataValue());
          }
          ///<summary>
          ///Checks whether this class has a "shadow" type definition with the supplied name.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     True if this class represents the typed presented by T
          ///</return>
          ///</summary>
          public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // This reads the bound value as last written. Setter calls made since the last
            // _GetDataValue or _Validate are not yet reflected there.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }

          ///<summary>
          ///Converts the object to the target class instance.
          /// This is typically used to convert an RuleSelectorExpression instance to One of its child instances.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     The target instance corresponding to this class
          ///</return>
          ///</summary>
          public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
          }
          ///<summary>
          ///Checks for equality.
          ///<param name="obj"> The object to be compared for equality.
          ///<param>
          ///<return>
          ///     True if the object is an instance of this class and represent the same value as this instance.
          ///</return>
          ///</summary>
          public override bool Equals(Object obj) {
            // Equality and the hash code below are both delegated to the same helper library, so
            // they stay consistent with each other. Because setters mutate the record, a record
            // used as a dictionary key or set member must not be changed afterwards.
            return BindingsUtil.AreEqual(this, obj);
          }

          ///<summary>
          ///Computes a client side hash for the structure
          ///<return>
          ///     A hash value computed on the client
          ///</return>
          ///</summary>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          ///<summary>
          ///Provides string representation for the FsStats.
          ///This is useful for logging purposes.
          ///<return>
          ///     String representation of FsStats.
          ///</return>
          ///</summary>
          public override String ToString() {
             // This passes both the record and its bound wire value to the helper.
             return BindingsUtil.ConvertToString(this, __origStructValue);
          }

          private static StructValue CreateEmptyStructValue() {
              // The empty value carries only the type name. Its fields are filled the first time
              // _GetDataValue runs.
              return new StructValue(MetricsDefinitions.fsStats.Value.Name);
          }
          /// <summary>
          ///Builder class for FsStats
          /// </summary>

          public sealed class Builder {
                     /// <summary>
                     /// This holds the builder's copy of each field until Build. Only time is
                     /// required by the constructor; the other readings stay null unless a setter
                     /// is called.
                     /// </summary>
                     private System.DateTimeOffset time ;
                     private System.Nullable<long> availableBytes ;
                     private System.Nullable<long> capacityBytes ;
                     private System.Nullable<long> usedBytes ;
                     private System.Nullable<long> inodesFree ;
                     private System.Nullable<long> inodes ;
                     private System.Nullable<long> inodesUsed ;

          /// <summary>
          ///Builder class for evteto.esx.infravisor.namespaces.pods.metrics_types.FsStats
          /// </summary>
            ///<summary>
            ///Contructor for Builder class for FsStats
            ///<param name="time"></param>
            /// </summary>
            public Builder(
                System.DateTimeOffset time
            ) {
                 // Time is the only mandatory argument. A builder made without the optional
                 // setters produces a record whose byte and inode readings are all null.
                 this.time = time;
            }

            ///<param name="availableBytes"> The number of available bytes remaining in the filesystem.</param>
            ///<param name="capacityBytes"> The total number of bytes consumed by the filesystem.</param>
            ///<param name="usedBytes"> Cumulative count of used bytes in the filesystem</param>
            ///<param name="inodesFree"> The number of free inodes remaining in the filesystem.</param>
            ///<param name="inodes"> The number of available inodes in the filesystem.</param>
            ///<param name="inodesUsed"> Cumulative count of inodes used.</param>

            public Builder SetAvailableBytes(System.Nullable<long> availableBytes) {
               // Each setter returns the same builder so calls can be chained. Calling one twice
               // keeps the last value.
               this.availableBytes = availableBytes;
               return this;
            }
            public Builder SetCapacityBytes(System.Nullable<long> capacityBytes) {
               this.capacityBytes = capacityBytes;
               return this;
            }
            public Builder SetUsedBytes(System.Nullable<long> usedBytes) {
               this.usedBytes = usedBytes;
               return this;
            }
            public Builder SetInodesFree(System.Nullable<long> inodesFree) {
               this.inodesFree = inodesFree;
               return this;
            }
            public Builder SetInodes(System.Nullable<long> inodes) {
               this.inodes = inodes;
               return this;
            }
            public Builder SetInodesUsed(System.Nullable<long> inodesUsed) {
               this.inodesUsed = inodesUsed;
               return this;
            }
            /// <summary>
            /// Every call creates a new record, so one builder can produce several independent
            /// records with the same readings. The record's fields are copied from the builder only
            /// at this point, so later builder changes do not affect records already built.
            /// </summary>
            public FsStats Build() {
                 FsStats newInstance = new FsStats();
                 newInstance.SetTime(time);
                 newInstance.SetAvailableBytes(availableBytes);
                 newInstance.SetCapacityBytes(capacityBytes);
                 newInstance.SetUsedBytes(usedBytes);
                 newInstance.SetInodesFree(inodesFree);
                 newInstance.SetInodes(inodes);
                 newInstance.SetInodesUsed(inodesUsed);
                 return newInstance;
             }
          }
        }


        /// <summary>
        ///Structure representing the stats of a container:
        ///- time: Time at which these stats were updated
        ///- instantaneous_cpu_usage_rate: Instantaneous CPU usage(Units: Nano cores)
        ///- cumulative_cpu_usage_time: cumulative CPU usage(sum across all cores) since object creation(Units: Nano seconds)
        /// </summary>

        public sealed class CPUStats : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 0067
#pragma warning disable 0169
        /// <summary>
        /// Both readings use 64-bit signed counts. The summary gives the rate in nano cores and the
        /// cumulative time in nanoseconds; for example, 1,500,000,000 nano cores means one and a
        /// half cores busy.
        /// </summary>
        private System.DateTimeOffset time ;
        private System.Nullable<long> instantaneousCpuUsageRate ;
        private System.Nullable<long> cumulativeCpuUsageTime ;
#pragma warning restore 0067
#pragma warning restore 0169

          private readonly StructValue __origStructValue;
          /// <summary>
          ///Default constructor without any initialization.
          /// </summary>

          public CPUStats() : this(CreateEmptyStructValue()) { 
          }

          private CPUStats(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
          }

          ///<summary>
          ///Getter method for  time.
          ///<summary>
            public System.DateTimeOffset GetTime() {
              return time;
            }

          ///<summary>
          ///Setter method for  time .
          ///<summary>
          ///Param time Value to be set.</param>
          ///<summary>
          public void SetTime(System.DateTimeOffset time) {
            this.time = time;
                    return;
           }

          ///<summary>
          ///Getter method for  instantaneousCpuUsageRate.
          ///<summary>
            public System.Nullable<long> GetInstantaneousCpuUsageRate() {
              return instantaneousCpuUsageRate;
            }

          ///<summary>
          ///Setter method for  instantaneousCpuUsageRate .
          ///<summary>
          ///Param instantaneousCpuUsageRate Value to be set.</param>
          ///<summary>
          public void SetInstantaneousCpuUsageRate(System.Nullable<long> instantaneousCpuUsageRate) {
            this.instantaneousCpuUsageRate = instantaneousCpuUsageRate;
                    return;
           }

          ///<summary>
          ///Getter method for  cumulativeCpuUsageTime.
          ///<summary>
            public System.Nullable<long> GetCumulativeCpuUsageTime() {
              return cumulativeCpuUsageTime;
            }

          ///<summary>
          ///Setter method for  cumulativeCpuUsageTime .
          ///<summary>
          ///Param cumulativeCpuUsageTime Value to be set.</param>
          ///<summary>
          public void SetCumulativeCpuUsageTime(System.Nullable<long> cumulativeCpuUsageTime) {
            // The cumulative time is a running total since object creation. The difference between
            // two readings divided by the difference of their time stamps gives an average rate.
            // For example, 2,000,000,000 ns over a 1 s gap averages 2,000,000,000 nano cores, or
            // two cores.
            this.cumulativeCpuUsageTime = cumulativeCpuUsageTime;
                    return;
           }
          ///<summary>
          ///Return the IDL type of this structure instance.
          ///<return>
          ///     Type as represented in the IDL
          ///</return>
          ///</summary>
             public  evteto.vapi.bindings.type.StructType _GetType() {
                 // This is the CPU type description shared by every CPUStats instance.
                 return MetricsDefinitions.CPUStats.Value;
             }

          ///<summary>
          ///Return the DataValue for this structure instance.
          ///<return>
          ///     The StructValue instance corresponding to this class
          ///</return>
          ///</summary>
          public StructValue _GetDataValue() {
            // Fields are written in declared order into the one bound value. Null readings are
            // handed to the converter as null.
            __origStructValue.SetField(
             "time",
             BindingsUtil.ToDataValue(time,
                     _GetType().GetField("time")));
            __origStructValue.SetField(
             "instantaneous_cpu_usage_rate",
             BindingsUtil.ToDataValue(instantaneousCpuUsageRate,
                     _GetType().GetField("instantaneous_cpu_usage_rate")));
            __origStructValue.SetField(
             "cumulative_cpu_usage_time",
             BindingsUtil.ToDataValue(cumulativeCpuUsageTime,
                     _GetType().GetField("cumulative_cpu_usage_time")));
            return  __origStructValue;
          }

          /// <summary>
          /// Validation first refreshes the bound value from the fields, so it checks what the
          /// setters last stored.
          /// </summary>
          public void _Validate()  {
              _GetType().Validate(_GetDataValue());
          }
          ///<summary>
          ///Checks whether this class has a "shadow" type definition with the supplied name.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     True if this class represents the typed presented by T
          ///</return>
          ///</summary>
          public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }

          ///<summary>
          ///Converts the object to the target class instance.
          /// This is typically used to convert an RuleSelectorExpression instance to One of its child instances.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     The target instance corresponding to this class
          ///</return>
          ///</summary>
          public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
          }
          ///<summary>
          ///Checks for equality.
          ///<param name="obj"> The object to be compared for equality.
          ///<param>
          ///<return>
          ///     True if the object is an instance of this class and represent the same value as this instance.
          ///</return>
          ///</summary>
          public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }

          ///<summary>
          ///Computes a client side hash for the structure
          ///<return>
          ///     A hash value computed on the client
          ///</return>
          ///</summary>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          ///<summary>
          ///Provides string representation for the CPUStats.
          ///This is useful for logging purposes.
          ///<return>
          ///     String representation of CPUStats.
          ///</return>
          ///</summary>
          public override String ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
          }

          private static StructValue CreateEmptyStructValue() {
              return new StructValue(MetricsDefinitions.CPUStats.Value.Name);
          }
          /// <summary>
          ///Builder class for CPUStats
          /// </summary>

          public sealed class Builder {
                     private System.DateTimeOffset time ;
                     private System.Nullable<long> instantaneousCpuUsageRate ;
                     private System.Nullable<long> cumulativeCpuUsageTime ;

          /// <summary>
          ///Builder class for evteto.esx.infravisor.namespaces.pods.metrics_types.CPUStats
          /// </summary>
            ///<summary>
            ///Contructor for Builder class for CPUStats
            ///<param name="time"></param>
            /// </summary>
            public Builder(
                System.DateTimeOffset time
            ) {
                 // Only time is required. Both CPU readings are left null unless their setters are
                 // called.
                 this.time = time;
            }

            ///<param name="instantaneousCpuUsageRate"> Instantaneous CPU usage(Units: Nano cores)</param>
            ///<param name="cumulativeCpuUsageTime"> cumulative CPU usage(sum across all cores) since object creation(Units: Nano seconds)</param>

            public Builder SetInstantaneousCpuUsageRate(System.Nullable<long> instantaneousCpuUsageRate) {
               this.instantaneousCpuUsageRate = instantaneousCpuUsageRate;
               return this;
            }
            public Builder SetCumulativeCpuUsageTime(System.Nullable<long> cumulativeCpuUsageTime) {
               this.cumulativeCpuUsageTime = cumulativeCpuUsageTime;
               return this;
            }
            /// <summary>
            /// Each Build makes a new record carrying the builder's current readings.
            /// </summary>
            public CPUStats Build() {
                 CPUStats newInstance = new CPUStats();
                 newInstance.SetTime(time);
                 newInstance.SetInstantaneousCpuUsageRate(instantaneousCpuUsageRate);
                 newInstance.SetCumulativeCpuUsageTime(cumulativeCpuUsageTime);
                 return newInstance;
             }
          }
        }


        /// <summary>
        ///Structure representing the stats of a Memory:
        ///- time: Time at which these stats were updated
        ///- available_bytes: Available memory for containers (total - kernel reservation)
        ///- usage_bytes: Total memory in use. Does not include OS kernel memory.(working_set + inactive_file)
        ///- working_set_bytes: Memory used by the container that cannot be easily removed from memory(active_anon + active_file)
        ///- rss_bytes: Resident set size in bytes
        ///- page_faults: Total number of page faults
        ///- major_page_faults: Total number of major page faults
        /// </summary>

        public sealed class MemoryStats : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 0067
#pragma warning disable 0169
        /// <summary>
        /// All memory readings are 64-bit signed counts of bytes, except the two fault counters,
        /// which are plain counts.
        /// </summary>
        private System.DateTimeOffset time ;
        private System.Nullable<long> availableBytes ;
        private System.Nullable<long> usageBytes ;
        private System.Nullable<long> workingSetBytes ;
        private System.Nullable<long> rssBytes ;
        private System.Nullable<long> pageFaults ;
        private System.Nullable<long> majorPageFaults ;
#pragma warning restore 0067
#pragma warning restore 0169

          private readonly StructValue __origStructValue;
          /// <summary>
          ///Default constructor without any initialization.
          /// </summary>

          public MemoryStats() : this(CreateEmptyStructValue()) { 
          }

          private MemoryStats(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
          }

          ///<summary>
          ///Getter method for  time.
          ///<summary>
            public System.DateTimeOffset GetTime() {
              return time;
            }

          ///<summary>
          ///Setter method for  time .
          ///<summary>
          ///Param time Value to be set.</param>
          ///<summary>
          public void SetTime(System.DateTimeOffset time) {
            this.time = time;
                    return;
           }

          ///<summary>
          ///Getter method for  availableBytes.
          ///<summary>
            public System.Nullable<long> GetAvailableBytes() {
              return availableBytes;
            }

          ///<summary>
          ///Setter method for  availableBytes .
          ///<summary>
          ///Param availableBytes Value to be set.</param>
          ///<summary>
          public void SetAvailableBytes(System.Nullable<long> availableBytes) {
            this.availableBytes = availableBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  usageBytes.
          ///<summary>
            public System.Nullable<long> GetUsageBytes() {
              return usageBytes;
            }

          ///<summary>
          ///Setter method for  usageBytes .
          ///<summary>
          ///Param usageBytes Value to be set.</param>
          ///<summary>
          public void SetUsageBytes(System.Nullable<long> usageBytes) {
            this.usageBytes = usageBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  workingSetBytes.
          ///<summary>
            public System.Nullable<long> GetWorkingSetBytes() {
              return workingSetBytes;
            }

          ///<summary>
          ///Setter method for  workingSetBytes .
          ///<summary>
          ///Param workingSetBytes Value to be set.</param>
          ///<summary>
          public void SetWorkingSetBytes(System.Nullable<long> workingSetBytes) {
            this.workingSetBytes = workingSetBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  rssBytes.
          ///<summary>
            public System.Nullable<long> GetRssBytes() {
              return rssBytes;
            }

          ///<summary>
          ///Setter method for  rssBytes .
          ///<summary>
          ///Param rssBytes Value to be set.</param>
          ///<summary>
          public void SetRssBytes(System.Nullable<long> rssBytes) {
            this.rssBytes = rssBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  pageFaults.
          ///<summary>
            public System.Nullable<long> GetPageFaults() {
              return pageFaults;
            }

          ///<summary>
          ///Setter method for  pageFaults .
          ///<summary>
          ///Param pageFaults Value to be set.</param>
          ///<summary>
          public void SetPageFaults(System.Nullable<long> pageFaults) {
            this.pageFaults = pageFaults;
                    return;
           }

          ///<summary>
          ///Getter method for  majorPageFaults.
          ///<summary>
            public System.Nullable<long> GetMajorPageFaults() {
              return majorPageFaults;
            }

          ///<summary>
          ///Setter method for  majorPageFaults .
          ///<summary>
          ///Param majorPageFaults Value to be set.</param>
          ///<summary>
          public void SetMajorPageFaults(System.Nullable<long> majorPageFaults) {
            this.majorPageFaults = majorPageFaults;
                    return;
           }
          ///<summary>
          ///Return the IDL type of this structure instance.
          ///<return>
          ///     Type as represented in the IDL
          ///</return>
          ///</summary>
             public  evteto.vapi.bindings.type.StructType _GetType() {
                 // This is the memory type description shared by every MemoryStats instance.
                 return MetricsDefinitions.memoryStats.Value;
             }

          ///<summary>
          ///Return the DataValue for this structure instance.
          ///<return>
          ///     The StructValue instance corresponding to this class
          ///</return>
          ///</summary>
          public StructValue _GetDataValue() {
            // The seven fields are pushed into the shared bound value in declared order. Nothing
            // is written until this method or _Validate runs.
            __origStructValue.SetField(
             "time",
             BindingsUtil.ToDataValue(time,
                     _GetType().GetField("time")));
            __origStructValue.SetField(
             "available_bytes",
             BindingsUtil.ToDataValue(availableBytes,
                     _GetType().GetField("available_bytes")));
            __origStructValue.SetField(
             "usage_bytes",
             BindingsUtil.ToDataValue(usageBytes,
                     _GetType().GetField("usage_bytes")));
            __origStructValue.SetField(
             "working_set_bytes",
             BindingsUtil.ToDataValue(workingSetBytes,
                     _GetType().GetField("working_set_bytes")));
            __origStructValue.SetField(
             "rss_bytes",
             BindingsUtil.ToDataValue(rssBytes,
                     _GetType().GetField("rss_bytes")));
            __origStructValue.SetField(
             "page_faults",
             BindingsUtil.ToDataValue(pageFaults,
                     _GetType().GetField("page_faults")));
            __origStructValue.SetField(
             "major_page_faults",
             BindingsUtil.ToDataValue(majorPageFaults,
                     _GetType().GetField("major_page_faults")));
            return  __origStructValue;
          }

          /// <summary>
          /// This refreshes the fields, then validates them against the memory type.
          /// </summary>
          public void _Validate()  {
              _GetType().Validate(_GetDataValue());
          }
          ///<summary>
          ///Checks whether this class has a "shadow" type definition with the supplied name.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     True if this class represents the typed presented by T
          ///</return>
          ///</summary>
          public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }

          ///<summary>
          ///Converts the object to the target class instance.
          /// This is typically used to convert an RuleSelectorExpression instance to One of its child instances.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     The target instance corresponding to this class
          ///</return>
          ///</summary>
          public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
          }
          ///<summary>
          ///Checks for equality.
          ///<param name="obj"> The object to be compared for equality.
          ///<param>
          ///<return>
          ///     True if the object is an instance of this class and represent the same value as this instance.
          ///</return>
          ///</summary>
          public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }

          ///<summary>
          ///Computes a client side hash for the structure
          ///<return>
          ///     A hash value computed on the client
          ///</return>
          ///</summary>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          ///<summary>
          ///Provides string representation for the MemoryStats.
          ///This is useful for logging purposes.
          ///<return>
          ///     String representation of MemoryStats.
          ///</return>
          ///</summary>
          public override String ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
          }

          private static StructValue CreateEmptyStructValue() {
              return new StructValue(MetricsDefinitions.memoryStats.Value.Name);
          }
          /// <summary>
          ///Builder class for MemoryStats
          /// </summary>

          public sealed class Builder {
                     private System.DateTimeOffset time ;
                     private System.Nullable<long> availableBytes ;
                     private System.Nullable<long> usageBytes ;
                     private System.Nullable<long> workingSetBytes ;
                     private System.Nullable<long> rssBytes ;
                     private System.Nullable<long> pageFaults ;
                     private System.Nullable<long> majorPageFaults ;

          /// <summary>
          ///Builder class for evteto.esx.infravisor.namespaces.pods.metrics_types.MemoryStats
          /// </summary>
            ///<summary>
            ///Contructor for Builder class for MemoryStats
            ///<param name="time"></param>
            /// </summary>
            public Builder(
                System.DateTimeOffset time
            ) {
                 // Only time is required. All six readings start as null.
                 this.time = time;
            }

            ///<param name="availableBytes"> Available memory for containers (total - kernel reservation)</param>
            ///<param name="usageBytes"> Total memory in use. Does not include OS kernel memory.(working_set + inactive_file)</param>
            ///<param name="workingSetBytes"> Memory used by the container that cannot be easily removed from memory(active_anon + active_file)</param>
            ///<param name="rssBytes"> Resident set size in bytes</param>
            ///<param name="pageFaults"> Total number of page faults</param>
            ///<param name="majorPageFaults"> Total number of major page faults</param>

            public Builder SetAvailableBytes(System.Nullable<long> availableBytes) {
               this.availableBytes = availableBytes;
               return this;
            }
            public Builder SetUsageBytes(System.Nullable<long> usageBytes) {
               this.usageBytes = usageBytes;
               return this;
            }
            public Builder SetWorkingSetBytes(System.Nullable<long> workingSetBytes) {
               this.workingSetBytes = workingSetBytes;
               return this;
            }
            public Builder SetRssBytes(System.Nullable<long> rssBytes) {
               this.rssBytes = rssBytes;
               return this;
            }
            public Builder SetPageFaults(System.Nullable<long> pageFaults) {
               this.pageFaults = pageFaults;
               return this;
            }
            public Builder SetMajorPageFaults(System.Nullable<long> majorPageFaults) {
               this.majorPageFaults = majorPageFaults;
               return this;
            }
            /// <summary>
            /// Each Build makes a new record with the builder's values copied in at this moment.
            /// </summary>
            public MemoryStats Build() {
                 MemoryStats newInstance = new MemoryStats();
                 newInstance.SetTime(time);
                 newInstance.SetAvailableBytes(availableBytes);
                 newInstance.SetUsageBytes(usageBytes);
                 newInstance.SetWorkingSetBytes(workingSetBytes);
                 newInstance.SetRssBytes(rssBytes);
                 newInstance.SetPageFaults(pageFaults);
                 newInstance.SetMajorPageFaults(majorPageFaults);
                 return newInstance;
             }
          }
        }


        /// <summary>
        ///Structure representing the network statistics of an interface
        ///- name: The interface name
        ///- rx_bytes: Cumulative count of bytes received
        ///- rx_errors: Cumulative count of receive errors encountered
        ///- tx_bytes: Cumulative count of bytes transmitted
        ///- tx_errors: Cumulative count of transmit errors encountered
        /// </summary>

        public sealed class InterfaceStats : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 0067
#pragma warning disable 0169
        /// <summary>
        /// Name is a reference that may be null. The four counters are cumulative, so they only
        /// make sense compared with an earlier reading of the same interface name. For example,
        /// rx_bytes going from 1,000 to 4,000 means 3,000 bytes were received in between.
        /// </summary>
        private string name ;
        private System.Nullable<long> rxBytes ;
        private System.Nullable<long> rxErrors ;
        private System.Nullable<long> txBytes ;
        private System.Nullable<long> txErrors ;
#pragma warning restore 0067
#pragma warning restore 0169

          private readonly StructValue __origStructValue;
          /// <summary>
          ///Default constructor without any initialization.
          /// </summary>

          public InterfaceStats() : this(CreateEmptyStructValue()) { 
          }

          private InterfaceStats(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
          }

          ///<summary>
          ///Getter method for  name.
          ///<summary>
            public string GetName() {
              // This returns the stored string itself, which can be null when the record was built
              // with a null name.
              return name;
            }

          ///<summary>
          ///Setter method for  name .
          ///<summary>
          ///Param name Value to be set.</param>
          ///<summary>
          public void SetName(string name) {
            this.name = name;
                    return;
           }

          ///<summary>
          ///Getter method for  rxBytes.
          ///<summary>
            public System.Nullable<long> GetRxBytes() {
              return rxBytes;
            }

          ///<summary>
          ///Setter method for  rxBytes .
          ///<summary>
          ///Param rxBytes Value to be set.</param>
          ///<summary>
          public void SetRxBytes(System.Nullable<long> rxBytes) {
            this.rxBytes = rxBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  rxErrors.
          ///<summary>
            public System.Nullable<long> GetRxErrors() {
              return rxErrors;
            }

          ///<summary>
          ///Setter method for  rxErrors .
          ///<summary>
          ///Param rxErrors Value to be set.</param>
          ///<summary>
          public void SetRxErrors(System.Nullable<long> rxErrors) {
            this.rxErrors = rxErrors;
                    return;
           }

          ///<summary>
          ///Getter method for  txBytes.
          ///<summary>
            public System.Nullable<long> GetTxBytes() {
              return txBytes;
            }

          ///<summary>
          ///Setter method for  txBytes .
          ///<summary>
          ///Param txBytes Value to be set.</param>
          ///<summary>
          public void SetTxBytes(System.Nullable<long> txBytes) {
            this.txBytes = txBytes;
                    return;
           }

          ///<summary>
          ///Getter method for  txErrors.
          ///<summary>
            public System.Nullable<long> GetTxErrors() {
              return txErrors;
            }

          ///<summary>
          ///Setter method for  txErrors .
          ///<summary>
          ///Param txErrors Value to be set.</param>
          ///<summary>
          public void SetTxErrors(System.Nullable<long> txErrors) {
            this.txErrors = txErrors;
                    return;
           }
          ///<summary>
          ///Return the IDL type of this structure instance.
          ///<return>
          ///     Type as represented in the IDL
          ///</return>
          ///</summary>
             public  evteto.vapi.bindings.type.StructType _GetType() {
                 // This is the interface type description shared by every InterfaceStats instance.
                 return MetricsDefinitions.interfaceStats.Value;
             }

          ///<summary>
          ///Return the DataValue for this structure instance.
          ///<return>
          ///     The StructValue instance corresponding to this class
          ///</return>
          ///</summary>
          public StructValue _GetDataValue() {
            // Name is written first, then the four counters, all into the one bound value.
            __origStructValue.SetField(
             "name",
             BindingsUtil.ToDataValue(name,
                     _GetType().GetField("name")));
            __origStructValue.SetField(
             "rx_bytes",
             BindingsUtil.ToDataValue(rxBytes,
                     _GetType().GetField("rx_bytes")));
            __origStructValue.SetField(
             "rx_errors",
             BindingsUtil.ToDataValue(rxErrors,
                     _GetType().GetField("rx_errors")));
            __origStructValue.SetField(
             "tx_bytes",
             BindingsUtil.ToDataValue(txBytes,
                     _GetType().GetField("tx_bytes")));
            __origStructValue.SetField(
             "tx_errors",
             BindingsUtil.ToDataValue(txErrors,
                     _GetType().GetField("tx_errors")));
            return  __origStructValue;
          }

          /// <summary>
          /// This refreshes the fields, then validates them. A null name reaches the validator
          /// as-is.
          /// </summary>
          public void _Validate()  {
              _GetType().Validate(_GetDataValue());
          }
          ///<summary>
          ///Checks whether this class has a "shadow" type definition with the supplied name.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     True if this class represents the typed presented by T
          ///</return>
          ///</summary>
          public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }

          ///<summary>
          ///Converts the object to the target class instance.
          /// This is typically used to convert an RuleSelectorExpression instance to One of its child instances.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     The target instance corresponding to this class
          ///</return>
          ///</summary>
          public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
          }
          ///<summary>
          ///Checks for equality.
          ///<param name="obj"> The object to be compared for equality.
          ///<param>
          ///<return>
          ///     True if the object is an instance of this class and represent the same value as this instance.
          ///</return>
          ///</summary>
          public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }

          ///<summary>
          ///Computes a client side hash for the structure
          ///<return>
          ///     A hash value computed on the client
          ///</return>
          ///</summary>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          ///<summary>
          ///Provides string representation for the InterfaceStats.
          ///This is useful for logging purposes.
          ///<return>
          ///     String representation of InterfaceStats.
          ///</return>
          ///</summary>
          public override String ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
          }

          private static StructValue CreateEmptyStructValue() {
              return new StructValue(MetricsDefinitions.interfaceStats.Value.Name);
          }
          /// <summary>
          ///Builder class for InterfaceStats
          /// </summary>

          public sealed class Builder {
                     private string name ;
                     private System.Nullable<long> rxBytes ;
                     private System.Nullable<long> rxErrors ;
                     private System.Nullable<long> txBytes ;
                     private System.Nullable<long> txErrors ;

          /// <summary>
          ///Builder class for evteto.esx.infravisor.namespaces.pods.metrics_types.InterfaceStats
          /// </summary>
            ///<summary>
            ///Contructor for Builder class for InterfaceStats
            ///<param name="name"></param>
            /// </summary>
            public Builder(
                string name
            ) {
                 // The interface name is the only required argument. The counters stay null unless
                 // set.
                 this.name = name;
            }

            ///<param name="rxBytes"> Cumulative count of bytes received</param>
            ///<param name="rxErrors"> Cumulative count of receive errors encountered</param>
            ///<param name="txBytes"> Cumulative count of bytes transmitted</param>
            ///<param name="txErrors"> Cumulative count of transmit errors encountered</param>

            public Builder SetRxBytes(System.Nullable<long> rxBytes) {
               this.rxBytes = rxBytes;
               return this;
            }
            public Builder SetRxErrors(System.Nullable<long> rxErrors) {
               this.rxErrors = rxErrors;
               return this;
            }
            public Builder SetTxBytes(System.Nullable<long> txBytes) {
               this.txBytes = txBytes;
               return this;
            }
            public Builder SetTxErrors(System.Nullable<long> txErrors) {
               this.txErrors = txErrors;
               return this;
            }
            /// <summary>
            /// Each Build makes a new record with the builder's name and counters.
            /// </summary>
            public InterfaceStats Build() {
                 InterfaceStats newInstance = new InterfaceStats();
                 newInstance.SetName(name);
                 newInstance.SetRxBytes(rxBytes);
                 newInstance.SetRxErrors(rxErrors);
                 newInstance.SetTxBytes(txBytes);
                 newInstance.SetTxErrors(txErrors);
                 return newInstance;
             }
          }
        }


        /// <summary>
        ///Structure representing the network stats of a container:
        ///- time: Time at which these stats were updated
        ///- interfaces: Stats for all the interfaces in the container
        /// </summary>

        public sealed class NetworkStats : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 0067
#pragma warning disable 0169
        /// <summary>
        /// The list is held by reference. Adding to or removing from the caller's list after
        /// SetInterfaces changes this record too.
        /// </summary>
        private System.DateTimeOffset time ;
        private System.Collections.Generic.List<MetricsTypes.InterfaceStats> interfaces ;
#pragma warning restore 0067
#pragma warning restore 0169

          private readonly StructValue __origStructValue;
          /// <summary>
          ///Default constructor without any initialization.
          /// </summary>

          public NetworkStats() : this(CreateEmptyStructValue()) { 
          }

          private NetworkStats(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
          }

          ///<summary>
          ///Getter method for  time.
          ///<summary>
            public System.DateTimeOffset GetTime() {
              return time;
            }

          ///<summary>
          ///Setter method for  time .
          ///<summary>
          ///Param time Value to be set.</param>
          ///<summary>
          public void SetTime(System.DateTimeOffset time) {
            this.time = time;
                    return;
           }

          ///<summary>
          ///Getter method for  interfaces.
          ///<summary>
            public System.Collections.Generic.List<MetricsTypes.InterfaceStats> GetInterfaces() {
              // This returns the stored list itself, not a copy, so changes made through it show
              // up in this record and in later calls to _GetDataValue.
              return interfaces;
            }

          ///<summary>
          ///Setter method for  interfaces .
          ///<summary>
          ///Param interfaces Value to be set.</param>
          ///<summary>
          public void SetInterfaces(System.Collections.Generic.List<MetricsTypes.InterfaceStats> interfaces) {
            // The list is stored by reference without a copy. A null list is accepted and passed
            // to the converter unchanged.
            this.interfaces = interfaces;
                    return;
           }
          ///<summary>
          ///Return the IDL type of this structure instance.
          ///<return>
          ///     Type as represented in the IDL
          ///</return>
          ///</summary>
             public  evteto.vapi.bindings.type.StructType _GetType() {
                 // This is the network type description shared by every NetworkStats instance.
                 return MetricsDefinitions.networkStats.Value;
             }

          ///<summary>
          ///Return the DataValue for this structure instance.
          ///<return>
          ///     The StructValue instance corresponding to this class
          ///</return>
          ///</summary>
          public StructValue _GetDataValue() {
            __origStructValue.SetField(
             "time",
             BindingsUtil.ToDataValue(time,
                     _GetType().GetField("time")));
            // The list is converted element by element only when this runs. Interface records
            // changed after being added are picked up here.
            __origStructValue.SetField(
             "interfaces",
             BindingsUtil.ToDataValue(interfaces,
                     _GetType().GetField("interfaces")));
            return  __origStructValue;
          }

          /// <summary>
          /// This refreshes the fields, including every listed interface, and then validates the
          /// whole value.
          /// </summary>
          public void _Validate()  {
              _GetType().Validate(_GetDataValue());
          }
          ///<summary>
          ///Checks whether this class has a "shadow" type definition with the supplied name.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     True if this class represents the typed presented by T
          ///</return>
          ///</summary>
          public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }

          ///<summary>
          ///Converts the object to the target class instance.
          /// This is typically used to convert an RuleSelectorExpression instance to One of its child instances.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     The target instance corresponding to this class
          ///</return>
          ///</summary>
          public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
          }
          ///<summary>
          ///Checks for equality.
          ///<param name="obj"> The object to be compared for equality.
          ///<param>
          ///<return>
          ///     True if the object is an instance of this class and represent the same value as this instance.
          ///</return>
          ///</summary>
          public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }

          ///<summary>
          ///Computes a client side hash for the structure
          ///<return>
          ///     A hash value computed on the client
          ///</return>
          ///</summary>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          ///<summary>
          ///Provides string representation for the NetworkStats.
          ///This is useful for logging purposes.
          ///<return>
          ///     String representation of NetworkStats.
          ///</return>
          ///</summary>
          public override String ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
          }

          private static StructValue CreateEmptyStructValue() {
              return new StructValue(MetricsDefinitions.networkStats.Value.Name);
          }
          /// <summary>
          ///Builder class for NetworkStats
          /// </summary>

          public sealed class Builder {
                     private System.DateTimeOffset time ;
                     private System.Collections.Generic.List<MetricsTypes.InterfaceStats> interfaces ;

          /// <summary>
          ///Builder class for evteto.esx.infravisor.namespaces.pods.metrics_types.NetworkStats
          /// </summary>
            ///<summary>
            ///Contructor for Builder class for NetworkStats
            ///<param name="time"></param>
            ///<param name="interfaces"></param>
            /// </summary>
            public Builder(
                System.DateTimeOffset time,
                System.Collections.Generic.List<MetricsTypes.InterfaceStats> interfaces
            ) {
                 // Time and interfaces are both required. The builder keeps the caller's list
                 // reference, so every record built from this builder shares that one list.
                 this.time = time;
                 this.interfaces = interfaces;
            }

            /// <summary>
            /// This makes a new record each time, but all records built from this builder share the
            /// same list instance.
            /// </summary>
            public NetworkStats Build() {
                 NetworkStats newInstance = new NetworkStats();
                 newInstance.SetTime(time);
                 newInstance.SetInterfaces(interfaces);
                 return newInstance;
             }
          }
        }


        /// <summary>
        ///Structure representing the stats of a container:
        ///- name: The name of the container(pod name + instance)
        ///- start_time: The time when the container started execution
        ///- cpu_stats: CPU statistics of the container
        ///- memory_stats: Memory statistics of the container
        ///- rootfs: Container's rootfilesystem stats
        ///- logs: Container's logfile's filessystem stats(if applicable) else None
        /// </summary>

        public sealed class ContainerStats : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 0067
#pragma warning disable 0169
        /// <summary>
        /// Nested records are held by reference. The same CPUStats, MemoryStats or FsStats object
        /// can be shared by several containers, and changing it changes all of them. logs may stay
        /// null when no log filesystem applies.
        /// </summary>
        private string name ;
        private System.DateTimeOffset startTime ;
        private MetricsTypes.CPUStats cpuStats ;
        private MetricsTypes.MemoryStats memoryStats ;
        private MetricsTypes.FsStats rootfs ;
        private MetricsTypes.FsStats logs ;
#pragma warning restore 0067
#pragma warning restore 0169

          private readonly StructValue __origStructValue;
          /// <summary>
          ///Default constructor without any initialization.
          /// </summary>

          public ContainerStats() : this(CreateEmptyStructValue()) { 
          }

          private ContainerStats(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
          }

          ///<summary>
          ///Getter method for  name.
          ///<summary>
            public string GetName() {
              return name;
            }

          ///<summary>
          ///Setter method for  name .
          ///<summary>
          ///Param name Value to be set.</param>
          ///<summary>
          public void SetName(string name) {
            this.name = name;
                    return;
           }

          ///<summary>
          ///Getter method for  startTime.
          ///<summary>
            public System.DateTimeOffset GetStartTime() {
              return startTime;
            }

          ///<summary>
          ///Setter method for  startTime .
          ///<summary>
          ///Param startTime Value to be set.</param>
          ///<summary>
          public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
                    return;
           }

          ///<summary>
          ///Getter method for  cpuStats.
          ///<summary>
            public MetricsTypes.CPUStats GetCpuStats() {
              // This returns the stored nested record itself. Its setters affect this container
              // directly.
              return cpuStats;
            }

          ///<summary>
          ///Setter method for  cpuStats .
          ///<summary>
          ///Param cpuStats Value to be set.</param>
          ///<summary>
          public void SetCpuStats(MetricsTypes.CPUStats cpuStats) {
            this.cpuStats = cpuStats;
                    return;
           }

          ///<summary>
          ///Getter method for  memoryStats.
          ///<summary>
            public MetricsTypes.MemoryStats GetMemoryStats() {
              return memoryStats;
            }

          ///<summary>
          ///Setter method for  memoryStats .
          ///<summary>
          ///Param memoryStats Value to be set.</param>
          ///<summary>
          public void SetMemoryStats(MetricsTypes.MemoryStats memoryStats) {
            this.memoryStats = memoryStats;
                    return;
           }

          ///<summary>
          ///Getter method for  rootfs.
          ///<summary>
            public MetricsTypes.FsStats GetRootfs() {
              return rootfs;
            }

          ///<summary>
          ///Setter method for  rootfs .
          ///<summary>
          ///Param rootfs Value to be set.</param>
          ///<summary>
          public void SetRootfs(MetricsTypes.FsStats rootfs) {
            this.rootfs = rootfs;
                    return;
           }

          ///<summary>
          ///Getter method for  logs.
          ///<summary>
            public MetricsTypes.FsStats GetLogs() {
              return logs;
            }

          ///<summary>
          ///Setter method for  logs .
          ///<summary>
          ///Param logs Value to be set.</param>
          ///<summary>
          public void SetLogs(MetricsTypes.FsStats logs) {
            this.logs = logs;
                    return;
           }
          ///<summary>
          ///Return the IDL type of this structure instance.
          ///<return>
          ///     Type as represented in the IDL
          ///</return>
          ///</summary>
             public  evteto.vapi.bindings.type.StructType _GetType() {
                 // This is the container type description shared by every ContainerStats instance.
                 return MetricsDefinitions.containerStats.Value;
             }

          ///<summary>
          ///Return the DataValue for this structure instance.
          ///<return>
          ///     The StructValue instance corresponding to this class
          ///</return>
          ///</summary>
          public StructValue _GetDataValue() {
            // Nested records are converted as part of this call, so their latest field values are
            // captured here and not when they were assigned.
            __origStructValue.SetField(
             "name",
             BindingsUtil.ToDataValue(name,
                     _GetType().GetField("name")));
            __origStructValue.SetField(
             "start_time",
             BindingsUtil.ToDataValue(startTime,
                     _GetType().GetField("start_time")));
            __origStructValue.SetField(
             "cpu_stats",
             BindingsUtil.ToDataValue(cpuStats,
                     _GetType().GetField("cpu_stats")));
            __origStructValue.SetField(
             "memory_stats",
             BindingsUtil.ToDataValue(memoryStats,
                     _GetType().GetField("memory_stats")));
            __origStructValue.SetField(
             "rootfs",
             BindingsUtil.ToDataValue(rootfs,
                     _GetType().GetField("rootfs")));
            __origStructValue.SetField(
             "logs",
             BindingsUtil.ToDataValue(logs,
                     _GetType().GetField("logs")));
            return  __origStructValue;
          }

          /// <summary>
          /// This refreshes this record and, through conversion, each nested record, and then
          /// validates the whole tree.
          /// </summary>
          public void _Validate()  {
              _GetType().Validate(_GetDataValue());
          }
          ///<summary>
          ///Checks whether this class has a "shadow" type definition with the supplied name.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     True if this class represents the typed presented by T
          ///</return>
          ///</summary>
          public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }

          ///<summary>
          ///Converts the object to the target class instance.
          /// This is typically used to convert an RuleSelectorExpression instance to One of its child instances.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     The target instance corresponding to this class
          ///</return>
          ///</summary>
          public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
          }
          ///<summary>
          ///Checks for equality.
          ///<param name="obj"> The object to be compared for equality.
          ///<param>
          ///<return>
          ///     True if the object is an instance of this class and represent the same value as this instance.
          ///</return>
          ///</summary>
          public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }

          ///<summary>
          ///Computes a client side hash for the structure
          ///<return>
          ///     A hash value computed on the client
          ///</return>
          ///</summary>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          ///<summary>
          ///Provides string representation for the ContainerStats.
          ///This is useful for logging purposes.
          ///<return>
          ///     String representation of ContainerStats.
          ///</return>
          ///</summary>
          public override String ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
          }

          private static StructValue CreateEmptyStructValue() {
              return new StructValue(MetricsDefinitions.containerStats.Value.Name);
          }
          /// <summary>
          ///Builder class for ContainerStats
          /// </summary>

          public sealed class Builder {
                     private string name ;
                     private System.DateTimeOffset startTime ;
                     private MetricsTypes.CPUStats cpuStats ;
                     private MetricsTypes.MemoryStats memoryStats ;
                     private MetricsTypes.FsStats rootfs ;
                     private MetricsTypes.FsStats logs ;

          /// <summary>
          ///Builder class for evteto.esx.infravisor.namespaces.pods.metrics_types.ContainerStats
          /// </summary>
            ///<summary>
            ///Contructor for Builder class for ContainerStats
            ///<param name="name"></param>
            ///<param name="startTime"></param>
            /// </summary>
            public Builder(
                string name,
                System.DateTimeOffset startTime
            ) {
                 // Name and start time are required. The four nested stats stay null unless set.
                 this.name = name;
                 this.startTime = startTime;
            }

            ///<param name="cpuStats"> CPU statistics of the container</param>
            ///<param name="memoryStats"> Memory statistics of the container</param>
            ///<param name="rootfs"> Container's rootfilesystem stats</param>
            ///<param name="logs"> Container's logfile's filessystem stats(if applicable) else None</param>

            public Builder SetCpuStats(MetricsTypes.CPUStats cpuStats) {
               this.cpuStats = cpuStats;
               return this;
            }
            public Builder SetMemoryStats(MetricsTypes.MemoryStats memoryStats) {
               this.memoryStats = memoryStats;
               return this;
            }
            public Builder SetRootfs(MetricsTypes.FsStats rootfs) {
               this.rootfs = rootfs;
               return this;
            }
            public Builder SetLogs(MetricsTypes.FsStats logs) {
               this.logs = logs;
               return this;
            }
            /// <summary>
            /// Each Build makes a new container record that shares the builder's nested objects by
            /// reference.
            /// </summary>
            public ContainerStats Build() {
                 ContainerStats newInstance = new ContainerStats();
                 newInstance.SetName(name);
                 newInstance.SetStartTime(startTime);
                 newInstance.SetCpuStats(cpuStats);
                 newInstance.SetMemoryStats(memoryStats);
                 newInstance.SetRootfs(rootfs);
                 newInstance.SetLogs(logs);
                 return newInstance;
             }
          }
        }


        /// <summary>
        ///Structure representing the Stats of an instance of a podvm:
        ///- start_time: The time when the pod instance started execution
        ///- container_stats: Container statistics of profile VM instance
        ///- cpu_stats: CPU statistics of the podvm
        ///- memory_stats: Memory statistics of the podvm
        ///- network_stats: Network statistics of the podvm
        /// </summary>

        public sealed class Info : evteto.vapi.bindings.IStaticStructure {
#pragma warning disable 0067
#pragma warning disable 0169
        /// <summary>
        /// This is the top record for one pod instance. The container list and the nested stats are
        /// all held by reference, so outside changes to them show up in this record.
        /// </summary>
        private System.DateTimeOffset startTime ;
        private System.Collections.Generic.List<MetricsTypes.ContainerStats> containerStats ;
        private MetricsTypes.CPUStats cpuStats ;
        private MetricsTypes.MemoryStats memoryStats ;
        private MetricsTypes.NetworkStats networkStats ;
#pragma warning restore 0067
#pragma warning restore 0169

          private readonly StructValue __origStructValue;
          /// <summary>
          ///Default constructor without any initialization.
          /// </summary>

          public Info() : this(CreateEmptyStructValue()) { 
          }

          private Info(StructValue origStructValue) {
            if (origStructValue == null) {
               throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
          }

          ///<summary>
          ///Getter method for  startTime.
          ///<summary>
            public System.DateTimeOffset GetStartTime() {
              return startTime;
            }

          ///<summary>
          ///Setter method for  startTime .
          ///<summary>
          ///Param startTime Value to be set.</param>
          ///<summary>
          public void SetStartTime(System.DateTimeOffset startTime) {
            this.startTime = startTime;
                    return;
           }

          ///<summary>
          ///Getter method for  containerStats.
          ///<summary>
            public System.Collections.Generic.List<MetricsTypes.ContainerStats> GetContainerStats() {
              // This returns the stored list itself, not a copy.
              return containerStats;
            }

          ///<summary>
          ///Setter method for  containerStats .
          ///<summary>
          ///Param containerStats Value to be set.</param>
          ///<summary>
          public void SetContainerStats(System.Collections.Generic.List<MetricsTypes.ContainerStats> containerStats) {
            // The list is stored by reference. A null list is accepted here.
            this.containerStats = containerStats;
                    return;
           }

          ///<summary>
          ///Getter method for  cpuStats.
          ///<summary>
            public MetricsTypes.CPUStats GetCpuStats() {
              return cpuStats;
            }

          ///<summary>
          ///Setter method for  cpuStats .
          ///<summary>
          ///Param cpuStats Value to be set.</param>
          ///<summary>
          public void SetCpuStats(MetricsTypes.CPUStats cpuStats) {
            this.cpuStats = cpuStats;
                    return;
           }

          ///<summary>
          ///Getter method for  memoryStats.
          ///<summary>
            public MetricsTypes.MemoryStats GetMemoryStats() {
              return memoryStats;
            }

          ///<summary>
          ///Setter method for  memoryStats .
          ///<summary>
          ///Param memoryStats Value to be set.</param>
          ///<summary>
          public void SetMemoryStats(MetricsTypes.MemoryStats memoryStats) {
            this.memoryStats = memoryStats;
                    return;
           }

          ///<summary>
          ///Getter method for  networkStats.
          ///<summary>
            public MetricsTypes.NetworkStats GetNetworkStats() {
              return networkStats;
            }

          ///<summary>
          ///Setter method for  networkStats .
          ///<summary>
          ///Param networkStats Value to be set.</param>
          ///<summary>
          public void SetNetworkStats(MetricsTypes.NetworkStats networkStats) {
            this.networkStats = networkStats;
                    return;
           }
          ///<summary>
          ///Return the IDL type of this structure instance.
          ///<return>
          ///     Type as represented in the IDL
          ///</return>
          ///</summary>
             public  evteto.vapi.bindings.type.StructType _GetType() {
                 // This is the top-level type description shared by every Info instance.
                 return MetricsDefinitions.info.Value;
             }

          ///<summary>
          ///Return the DataValue for this structure instance.
          ///<return>
          ///     The StructValue instance corresponding to this class
          ///</return>
          ///</summary>
          public StructValue _GetDataValue() {
            // Writing this record converts the whole tree under it, container list and nested
            // stats included. The cost grows with the number of containers and interfaces.
            __origStructValue.SetField(
             "start_time",
             BindingsUtil.ToDataValue(startTime,
                     _GetType().GetField("start_time")));
            __origStructValue.SetField(
             "container_stats",
             BindingsUtil.ToDataValue(containerStats,
                     _GetType().GetField("container_stats")));
            __origStructValue.SetField(
             "cpu_stats",
             BindingsUtil.ToDataValue(cpuStats,
                     _GetType().GetField("cpu_stats")));
            __origStructValue.SetField(
             "memory_stats",
             BindingsUtil.ToDataValue(memoryStats,
                     _GetType().GetField("memory_stats")));
            __origStructValue.SetField(
             "network_stats",
             BindingsUtil.ToDataValue(networkStats,
                     _GetType().GetField("network_stats")));
            return  __origStructValue;
          }

          /// <summary>
          /// This refreshes and validates the full tree of one pod instance in a single pass.
          /// </summary>
          public void _Validate()  {
              _GetType().Validate(_GetDataValue());
          }
          ///<summary>
          ///Checks whether this class has a "shadow" type definition with the supplied name.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     True if this class represents the typed presented by T
          ///</return>
          ///</summary>
          public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
          }

          ///<summary>
          ///Converts the object to the target class instance.
          /// This is typically used to convert an RuleSelectorExpression instance to One of its child instances.
          ///<param name="T"> The shadow class
          ///<param>
          ///<return>
          ///     The target instance corresponding to this class
          ///</return>
          ///</summary>
          public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
             return BindingsUtil.ConvertTo<T>(this);
          }
          ///<summary>
          ///Checks for equality.
          ///<param name="obj"> The object to be compared for equality.
          ///<param>
          ///<return>
          ///     True if the object is an instance of this class and represent the same value as this instance.
          ///</return>
          ///</summary>
          public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
          }

          ///<summary>
          ///Computes a client side hash for the structure
          ///<return>
          ///     A hash value computed on the client
          ///</return>
          ///</summary>
          public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
          }

          ///<summary>
          ///Provides string representation for the Info.
          ///This is useful for logging purposes.
          ///<return>
          ///     String representation of Info.
          ///</return>
          ///</summary>
          public override String ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
          }

          private static StructValue CreateEmptyStructValue() {
              return new StructValue(MetricsDefinitions.info.Value.Name);
          }
          /// <summary>
          ///Builder class for Info
          /// </summary>

          public sealed class Builder {
                     private System.DateTimeOffset startTime ;
                     private System.Collections.Generic.List<MetricsTypes.ContainerStats> containerStats ;
                     private MetricsTypes.CPUStats cpuStats ;
                     private MetricsTypes.MemoryStats memoryStats ;
                     private MetricsTypes.NetworkStats networkStats ;

          /// <summary>
          ///Builder class for evteto.esx.infravisor.namespaces.pods.metrics_types.Info
          /// </summary>
            ///<summary>
            ///Contructor for Builder class for Info
            ///<param name="startTime"></param>
            ///<param name="containerStats"></param>
            /// </summary>
            public Builder(
                System.DateTimeOffset startTime,
                System.Collections.Generic.List<MetricsTypes.ContainerStats> containerStats
            ) {
                 // Start time and the container list are required. The list reference is kept as
                 // given, so every Info built from this builder shares it.
                 this.startTime = startTime;
                 this.containerStats = containerStats;
            }

            ///<param name="cpuStats"> CPU statistics of the podvm</param>
            ///<param name="memoryStats"> Memory statistics of the podvm</param>
            ///<param name="networkStats"> Network statistics of the podvm</param>

            public Builder SetCpuStats(MetricsTypes.CPUStats cpuStats) {
               this.cpuStats = cpuStats;
               return this;
            }
            public Builder SetMemoryStats(MetricsTypes.MemoryStats memoryStats) {
               this.memoryStats = memoryStats;
               return this;
            }
            public Builder SetNetworkStats(MetricsTypes.NetworkStats networkStats) {
               this.networkStats = networkStats;
               return this;
            }
            /// <summary>
            /// Each call makes a new record. The container list and nested stats are shared with
            /// the builder and with any earlier records it built.
            /// </summary>
            public Info Build() {
                 Info newInstance = new Info();
                 newInstance.SetStartTime(startTime);
                 newInstance.SetContainerStats(containerStats);
                 newInstance.SetCpuStats(cpuStats);
                 newInstance.SetMemoryStats(memoryStats);
                 newInstance.SetNetworkStats(networkStats);
                 return newInstance;
             }
          }
        }

    }

}
