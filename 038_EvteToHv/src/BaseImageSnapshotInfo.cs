/*
 * Describes one snapshot of a base image: identifiers (Id, RefId and the owning VirtualCenter),
 * name and path, creation time, hardware and display settings, memory, disk and CPU sizing, and
 * incompatibility reasons. Each property is a direct get/set over a protected field with no
 * validation or cross-checking. Most numeric, boolean and time values are Nullable, so null marks
 * a value that was never supplied, while zero or false is a real value.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: BaseImageSnapshotInfo
   public class BaseImageSnapshotInfo {
      /// <summary>
      /// Reference to a separately defined id object; the setter stores the reference, so the same
      /// instance can be shared with other records.
      /// </summary>
      protected BaseImageSnapshotId _id;

      protected string _name;

      protected string _path;

      protected VirtualCenterId _virtualCenter;

      protected string _description;

      /// <summary>
      /// Null when no creation time was set; no time zone conversion is applied here, and the
      /// DateTime is kept exactly as assigned.
      /// </summary>
      protected Nullable<DateTime> _createTime;

      protected Nullable<Int32> _hardwareVersion;

      protected string _vGPUType;

      protected Nullable<Int32> _maxNumberOfMonitors;

      /// <summary>
      /// Double rather than an integer, so fractional values are kept as given.
      /// </summary>
      protected Nullable<Double> _totalVideoMemoryMB;

      /// <summary>
      /// Held as free text rather than numbers, so any parsing of the resolution is left to whoever
      /// reads this value.
      /// </summary>
      protected string _maxResolutionOfAnyOneMonitor;

      protected Nullable<Boolean> _enable3DSupport;

      protected string _renderer3D;

      /// <summary>
      /// Null until assigned; this class does not derive it from the other fields.
      /// </summary>
      protected BaseImageSnapshotIncompatibleReasons _incompatibleReasons;

      /// <summary>
      /// MemoryMB is an Int32 while MemoryReservationMB below is an Int64; nothing here checks that
      /// the reservation is not larger than the memory.
      /// </summary>
      protected Nullable<Int32> _memoryMB;

      /// <summary>
      /// Int64 because a size in bytes can exceed Int32.MaxValue: 100 GiB is 107,374,182,400 bytes,
      /// far above 2,147,483,647.
      /// </summary>
      protected Nullable<Int64> _diskSizeInBytes;

      protected Nullable<Int64> _memoryReservationMB;

      /// <summary>
      /// Plain string kept alongside Id; nothing here checks that the two refer to the same
      /// snapshot.
      /// </summary>
      protected string _refId;

      protected Nullable<Boolean> _carbonBlackReadyToClone;

      /// <summary>
      /// Not range-checked: values below 0 or above 100 are stored unchanged.
      /// </summary>
      protected Nullable<Int32> _carbonBlackScanPercentage;

      /// <summary>
      /// NumCPU and NumCoresPerSocket are kept independently; nothing here checks that NumCPU is a
      /// multiple of NumCoresPerSocket, so 6 and 4 would both be stored.
      /// </summary>
      protected Nullable<Int32> _numCPU;

      protected Nullable<Int32> _numCoresPerSocket;

      #region Property: Id
      public BaseImageSnapshotId Id {
         get {
            return _id;
         }
         set {
            _id = value;
         }
      }
      #endregion

      #region Property: Name
      public string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }
      #endregion

      #region Property: Path
      public string Path {
         get {
            return _path;
         }
         set {
            _path = value;
         }
      }
      #endregion

      #region Property: VirtualCenter
      public VirtualCenterId VirtualCenter {
         get {
            return _virtualCenter;
         }
         set {
            _virtualCenter = value;
         }
      }
      #endregion

      #region Property: Description
      public string Description {
         get {
            return _description;
         }
         set {
            _description = value;
         }
      }
      #endregion

      #region Property: CreateTime
      /// <summary>
      /// Callers must test HasValue before reading Value, since reading Value on a null Nullable
      /// throws InvalidOperationException.
      /// </summary>
      public Nullable<DateTime> CreateTime {
         get {
            return _createTime;
         }
         set {
            _createTime = value;
         }
      }
      #endregion

      #region Property: HardwareVersion
      public Nullable<Int32> HardwareVersion {
         get {
            return _hardwareVersion;
         }
         set {
            _hardwareVersion = value;
         }
      }
      #endregion

      #region Property: VGPUType
      public string VGPUType {
         get {
            return _vGPUType;
         }
         set {
            _vGPUType = value;
         }
      }
      #endregion

      #region Property: MaxNumberOfMonitors
      /// <remarks>
      ///          since vSphere 5.5
      /// </remarks>
      public Nullable<Int32> MaxNumberOfMonitors {
         get {
            return _maxNumberOfMonitors;
         }
         set {
            _maxNumberOfMonitors = value;
         }
      }
      #endregion

      #region Property: TotalVideoMemoryMB
      /// <remarks>
      ///          since vSphere 5.5
      /// </remarks>
      public Nullable<Double> TotalVideoMemoryMB {
         get {
            return _totalVideoMemoryMB;
         }
         set {
            _totalVideoMemoryMB = value;
         }
      }
      #endregion

      #region Property: MaxResolutionOfAnyOneMonitor
      /// <remarks>
      ///          since vSphere 5.5
      /// </remarks>
      public string MaxResolutionOfAnyOneMonitor {
         get {
            return _maxResolutionOfAnyOneMonitor;
         }
         set {
            _maxResolutionOfAnyOneMonitor = value;
         }
      }
      #endregion

      #region Property: Enable3DSupport
      /// <remarks>
      ///          since vSphere 5.5
      /// </remarks>
      public Nullable<Boolean> Enable3DSupport {
         get {
            return _enable3DSupport;
         }
         set {
            _enable3DSupport = value;
         }
      }
      #endregion

      #region Property: Renderer3D
      /// <remarks>
      ///          since vSphere 5.5
      /// </remarks>
      public string Renderer3D {
         get {
            return _renderer3D;
         }
         set {
            _renderer3D = value;
         }
      }
      #endregion

      #region Property: IncompatibleReasons
      public BaseImageSnapshotIncompatibleReasons IncompatibleReasons {
         get {
            return _incompatibleReasons;
         }
         set {
            _incompatibleReasons = value;
         }
      }
      #endregion

      #region Property: MemoryMB
      public Nullable<Int32> MemoryMB {
         get {
            return _memoryMB;
         }
         set {
            _memoryMB = value;
         }
      }
      #endregion

      #region Property: DiskSizeInBytes
      public Nullable<Int64> DiskSizeInBytes {
         get {
            return _diskSizeInBytes;
         }
         set {
            _diskSizeInBytes = value;
         }
      }
      #endregion

      #region Property: MemoryReservationMB
      public Nullable<Int64> MemoryReservationMB {
         get {
            return _memoryReservationMB;
         }
         set {
            _memoryReservationMB = value;
         }
      }
      #endregion

      #region Property: RefId
      public string RefId {
         get {
            return _refId;
         }
         set {
            _refId = value;
         }
      }
      #endregion

      #region Property: CarbonBlackReadyToClone
      public Nullable<Boolean> CarbonBlackReadyToClone {
         get {
            return _carbonBlackReadyToClone;
         }
         set {
            _carbonBlackReadyToClone = value;
         }
      }
      #endregion

      #region Property: CarbonBlackScanPercentage
      public Nullable<Int32> CarbonBlackScanPercentage {
         get {
            return _carbonBlackScanPercentage;
         }
         set {
            _carbonBlackScanPercentage = value;
         }
      }
      #endregion

      #region Property: NumCPU
      /// <remarks>
      ///          since vSphere 5.5
      /// </remarks>
      public Nullable<Int32> NumCPU {
         get {
            return _numCPU;
         }
         set {
            _numCPU = value;
         }
      }
      #endregion

      #region Property: NumCoresPerSocket
      /// <remarks>
      ///          since vSphere 5.5
      /// </remarks>
      public Nullable<Int32> NumCoresPerSocket {
         get {
            return _numCoresPerSocket;
         }
         set {
            _numCoresPerSocket = value;
         }
      }
      #endregion

   }
   #endregion
}
