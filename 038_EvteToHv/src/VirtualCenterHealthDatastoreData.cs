/*
 * Describes one datastore's health entry: id, name, an accessible flag, path and type strings,
 * nullable capacity and free space in megabytes by name, and a URL string.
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

   public class VirtualCenterHealthDatastoreData
   {
      protected DatastoreId _id;
      public DatastoreId Id 
      {
         get
         {
            return _id;
         }
         set
         {
            _id = value;
         }
      }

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

      /// <summary>
      /// Null is distinct from false, so an entry with no reported accessibility should not be read
      /// as inaccessible.
      /// </summary>
      protected Nullable<bool> _accessible;
      public Nullable<bool> Accessible 
      {
         get
         {
            return _accessible;
         }
         set
         {
            _accessible = value;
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

      protected string _datastoreType;
      public string DatastoreType 
      {
         get
         {
            return _datastoreType;
         }
         set
         {
            _datastoreType = value;
         }
      }

      /// <summary>
      /// Unlike DatastoreData, whose sizes are plain longs defaulting to 0, these are nullable.
      /// With CapacityMB 1000 and FreeSpaceMB 250, a caller gets 750 in use. When either is null,
      /// the difference is null, because lifted subtraction on Nullable&lt;long&gt; yields null.
      /// </summary>
      protected Nullable<long> _capacityMB;
      public Nullable<long> CapacityMB 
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

      protected Nullable<long> _freeSpaceMB;
      public Nullable<long> FreeSpaceMB 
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
      /// No format check.
      /// </summary>
      protected string _url;
      public string Url 
      {
         get
         {
            return _url;
         }
         set
         {
            _url = value;
         }
      }

   }
}
