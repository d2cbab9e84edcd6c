/*
 * Describes one datastore: name and path strings, the ids of the center, datacenter and host or
 * cluster it belongs to, type strings, an incompatibility-reasons object, a local flag and size
 * figures. All properties are plain fields behind getters and setters. Nothing here checks that
 * the ids agree with each other or that the sizes make sense.
 */
namespace EvteTo.Hv
{
   using System;
   using System.Security.Cryptography;
   using System.Security;
   using System.IO;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class DatastoreData
   {
      protected string _name;
      public string Name 
      {
         get
         {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      protected string _path;
      public string Path 
      {
         get
         {
            return _path;
         }
         set
         {
            _path = value;
         }
      }

      /// <summary>
      /// This record holds ids only, not the objects they name, and does no lookup of its own.
      /// </summary>
      protected VirtualCenterId _virtualCenter;
      public VirtualCenterId VirtualCenter 
      {
         get
         {
            return _virtualCenter;
         }
         set
         {
            _virtualCenter = value;
         }
      }

      protected DatacenterId _datacenter;
      public DatacenterId Datacenter 
      {
         get
         {
            return _datacenter;
         }
         set
         {
            _datacenter = value;
         }
      }

      protected HostOrClusterId _hostOrCluster;
      public HostOrClusterId HostOrCluster 
      {
         get
         {
            return _hostOrCluster;
         }
         set
         {
            _hostOrCluster = value;
         }
      }

      protected string _diskType;
      public string DiskType 
      {
         get
         {
            return _diskType;
         }
         set
         {
            _diskType = value;
         }
      }

      protected string _fileSystemType;
      public string FileSystemType 
      {
         get
         {
            return _fileSystemType;
         }
         set
         {
            _fileSystemType = value;
         }
      }

      /// <summary>
      /// Kept as a string, not a number, so comparing versions needs parsing by the caller. It may
      /// also be null.
      /// </summary>
      protected string _vmfsMajorVersion;
      public string VmfsMajorVersion 
      {
         get
         {
            return _vmfsMajorVersion;
         }
         set
         {
            _vmfsMajorVersion = value;
         }
      }

      protected DatastoreIncompatibleReasons _incompatibleReasons;
      public DatastoreIncompatibleReasons IncompatibleReasons 
      {
         get
         {
            return _incompatibleReasons;
         }
         set
         {
            _incompatibleReasons = value;
         }
      }

      protected bool _localDatastore;
      public bool LocalDatastore 
      {
         get
         {
            return _localDatastore;
         }
         set
         {
            _localDatastore = value;
         }
      }

      /// <summary>
      /// Megabytes by name only; no unit conversion or check happens here. It defaults to 0 when
      /// unset, which cannot be told apart from an empty store.
      /// </summary>
      protected long _capacityMB;
      public long CapacityMB 
      {
         get
         {
            return _capacityMB;
         }
         set
         {
            _capacityMB = value;
         }
      }

      /// <summary>
      /// FreeSpaceMB is not bounded by CapacityMB. With CapacityMB 2048 and FreeSpaceMB 512, the
      /// used space is 1536, but nothing prevents free space exceeding capacity, which would give a
      /// negative result.
      /// </summary>
      protected long _freeSpaceMB;
      public long FreeSpaceMB 
      {
         get
         {
            return _freeSpaceMB;
         }
         set
         {
            _freeSpaceMB = value;
         }
      }

      /// <summary>
      /// Nullable, so a missing count stays null rather than reading as zero, unlike the two long
      /// size fields, which default to 0.
      /// </summary>
      protected Nullable<int> _numberOfVMs;
      public Nullable<int> NumberOfVMs 
      {
         get
         {
            return _numberOfVMs;
         }
         set
         {
            _numberOfVMs = value;
         }
      }

   }
}
