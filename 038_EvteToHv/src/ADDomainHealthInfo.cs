/*
 * Holds the reported health details of one AD domain as a mutable record: two name strings, an NT4
 * flag, a domain type string, and arrays of service accounts and per-connection-server states.
 * Every property reads and writes its protected field directly with no checks, so derived classes
 * can also set the fields without going through the properties.
 */
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ADDomainHealthInfo
   public class ADDomainHealthInfo {
      protected string _netBiosName;

      protected string _dnsName;

      /// <summary>
      /// Plain bool, so an unset value reads as false and cannot be told apart from an explicit
      /// false.
      /// </summary>
      protected bool _nt4Domain;

      protected string _domainType;

      /// <summary>
      /// The getter returns this same array, so changing its elements through ServiceAccounts
      /// changes this object; the field stays null until assigned.
      /// </summary>
      protected ServiceAccount[] _serviceAccounts;

      protected ADDomainHealthConnectionServerConnectionData[] _connectionServerState;

      #region Property: NetBiosName
      public string NetBiosName {
         get {
            return _netBiosName;
         }
         set {
            _netBiosName = value;
         }
      }
      #endregion

      #region Property: DnsName
      public string DnsName {
         get {
            return _dnsName;
         }
         set {
            _dnsName = value;
         }
      }
      #endregion

      #region Property: Nt4Domain
      public bool Nt4Domain {
         get {
            return _nt4Domain;
         }
         set {
            _nt4Domain = value;
         }
      }
      #endregion

      #region Property: DomainType
      public string DomainType {
         get {
            return _domainType;
         }
         set {
            _domainType = value;
         }
      }
      #endregion

      #region Property: ServiceAccounts
      public ServiceAccount[] ServiceAccounts {
         get {
            return _serviceAccounts;
         }
         set {
            _serviceAccounts = value;
         }
      }
      #endregion

      #region Property: ConnectionServerState
      public ADDomainHealthConnectionServerConnectionData[] ConnectionServerState {
         get {
            return _connectionServerState;
         }
         set {
            _connectionServerState = value;
         }
      }
      #endregion

   }
   #endregion
}
