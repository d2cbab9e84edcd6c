/*
 * Holds one connection server's connection state for a domain health record as plain data: an id,
 * a server name, three status values kept as free text, a reference id and an optional timestamp.
 * Every property reads and writes its protected field directly, with no checks or defaults, so
 * subclasses can set the fields without going through the setters.
 */
using System.Runtime;

using EvteTo.Hv;
using EvteTo.Vim;

namespace EvteTo.Hv {
   public class ADDomainHealthConnectionServerConnectionData {
      protected ConnectionServerId _id;
      public ConnectionServerId Id {
         get {
            return _id;
         }

         set {
            _id = value;
         }
      }

      protected string _connectionServerName;
      public string ConnectionServerName {
         get {
            return _connectionServerName;
         }

         set {
            _connectionServerName = value;
         }
      }

      protected string _status;
      public string Status {
         get {
            return _status;
         }

         set {
            _status = value;
         }
      }

      protected string _trustRelationship;
      public string TrustRelationship {
         get {
            return _trustRelationship;
         }

         set {
            _trustRelationship = value;
         }
      }

      protected string _contactable;
      public string Contactable {
         get {
            return _contactable;
         }

         set {
            _contactable = value;
         }
      }

      protected string _refId;
      public string RefId {
         get {
            return _refId;
         }

         set {
            _refId = value;
         }
      }

      /// <summary>
      /// Nullable, so a missing time stays null instead of reading as zero; this class does not fix
      /// the unit.
      /// </summary>
      protected long? _lastUpdatedTimestamp;
      public long? LastUpdatedTimestamp {
         get {
            return _lastUpdatedTimestamp;
         }

         set {
            _lastUpdatedTimestamp = value;
         }
      }
      public ADDomainHealthConnectionServerConnectionData() {
      }
   }
}
