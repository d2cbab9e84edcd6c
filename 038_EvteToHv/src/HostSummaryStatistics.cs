namespace EvteTo.Hv {
using System;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Statistics of a vSphere host updated at real-time.</para>
/// </summary>
public class HostSummaryStatistics {
   /// <summary>Name of the vSphere host.</summary>
   protected string _name;

   /// <summary>Version of the vSphere host.</summary>
   protected string _version;

   /// <summary>Status of the vSphere host.</summary>
   protected string _status;

   /// <summary>Number of CPU cores of the vSphere host.</summary>
   protected Nullable<int> _numCpuCores;

   /// <summary>Mhz of the vSphere host.</summary>
   protected Nullable<int> _cpuMhz;

   /// <summary>Percentage of CPU overall usage of the vSphere host.</summary>
   protected Nullable<int> _overallCpuUsage;

   /// <summary>Size of physical memory of the vSphere host in bytes.</summary>
   protected Nullable<long> _memorySizeBytes;

   /// <summary>Amount of overall usage of memory of the vSphere host in MB.</summary>
   protected Nullable<int> _overallMemoryUsageMB;

   /// <summary><para>Name of the vSphere host.</para> <para>May be null.</para></summary>
   public string Name {
      // Every statistic is nullable. Null means no value was reported, not zero.
      get {
         return _name;
      }
      set {
         this._name = value;
      }
   }
   /// <summary><para>Version of the vSphere host.</para> <para>May be null.</para></summary>
   public string Version {
      get {
         return _version;
      }
      set {
         this._version = value;
      }
   }
   /// <summary><para>Status of the vSphere host.</para> <para>May be null.</para></summary>
   public string Status {
      get {
         return _status;
      }
      set {
         this._status = value;
      }
   }
   /// <summary><para>Number of CPU cores of the vSphere host.</para> <para>May be null.</para></summary>
   public Nullable<int> NumCpuCores {
      get {
         return _numCpuCores;
      }
      set {
         this._numCpuCores = value;
      }
   }
   /// <summary><para>Mhz of the vSphere host.</para> <para>May be null.</para></summary>
   public Nullable<int> CpuMhz {
      // The clock speed is in MHz. For example, a value of 2400 means 2.4 GHz.
      get {
         return _cpuMhz;
      }
      set {
         this._cpuMhz = value;
      }
   }
   /// <summary><para>Percentage of CPU overall usage of the vSphere host.</para> <para>May be null.</para></summary>
   public Nullable<int> OverallCpuUsage {
      // This is a percentage, so the expected range is 0 to 100. It is not clamped here.
      get {
         return _overallCpuUsage;
      }
      set {
         this._overallCpuUsage = value;
      }
   }
   /// <summary><para>Size of physical memory of the vSphere host in bytes.</para> <para>May be null.</para></summary>
   public Nullable<long> MemorySizeBytes {
      // Memory size is in bytes and held as a long, but OverallMemoryUsageMB is in megabytes.
      // Convert before comparing. For example, 17179869184 bytes is 16384 MB.
      get {
         return _memorySizeBytes;
      }
      set {
         this._memorySizeBytes = value;
      }
   }
   /// <summary><para>Amount of overall usage of memory of the vSphere host in MB.</para> <para>May be null.</para></summary>
   public Nullable<int> OverallMemoryUsageMB {
      // This is in megabytes, unlike MemorySizeBytes. Divide the byte size by 1048576 to put both
      // in the same unit.
      get {
         return _overallMemoryUsageMB;
      }
      set {
         this._overallMemoryUsageMB = value;
      }
   }

}
}
