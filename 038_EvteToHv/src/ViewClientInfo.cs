/*
 * Describes a client: its remote and local IP addresses, the logged-on and machine domain and user
 * names, MAC address, machine name, client type, broker DNS name and version. Every value is a
 * string stored and returned as given, with no parsing or validation.
 */
using System;
using System.Xml.Serialization;

namespace EvteTo.Hv {
   #region Class: ViewClientInfo
   public class ViewClientInfo {
      /// <summary>
      /// RemoteIpAddress and IpAddress are kept separately; neither is filled from the other, so
      /// both, one or none can be set.
      /// </summary>
      protected string _remoteIpAddress;

      protected string _ipAddress;

      /// <summary>
      /// LoggedOnDomainName and DomainName are also independent fields with no consistency check
      /// between them.
      /// </summary>
      protected string _loggedOnDomainName;

      protected string _loggedOnUserName;

      /// <summary>
      /// Free text; the format and case of the address are not normalised.
      /// </summary>
      protected string _macAddress;

      protected string _domainName;

      protected string _machineName;

      /// <summary>
      /// Not an enum, so any type string is accepted.
      /// </summary>
      protected string _type;

      protected string _brokerDnsName;

      /// <summary>
      /// Stored as a string, so comparing versions numerically needs parsing by the caller; a plain
      /// ordinal string compare puts "10.0" before "9.0".
      /// </summary>
      protected string _version;

      #region Property: RemoteIpAddress
      public string RemoteIpAddress {
         get {
            return _remoteIpAddress;
         }
         set {
            _remoteIpAddress = value;
         }
      }
      #endregion

      #region Property: IpAddress
      public string IpAddress {
         get {
            return _ipAddress;
         }
         set {
            _ipAddress = value;
         }
      }
      #endregion

      #region Property: LoggedOnDomainName
      public string LoggedOnDomainName {
         get {
            return _loggedOnDomainName;
         }
         set {
            _loggedOnDomainName = value;
         }
      }
      #endregion

      #region Property: LoggedOnUserName
      public string LoggedOnUserName {
         get {
            return _loggedOnUserName;
         }
         set {
            _loggedOnUserName = value;
         }
      }
      #endregion

      #region Property: MacAddress
      public string MacAddress {
         get {
            return _macAddress;
         }
         set {
            _macAddress = value;
         }
      }
      #endregion

      #region Property: DomainName
      public string DomainName {
         get {
            return _domainName;
         }
         set {
            _domainName = value;
         }
      }
      #endregion

      #region Property: MachineName
      public string MachineName {
         get {
            return _machineName;
         }
         set {
            _machineName = value;
         }
      }
      #endregion

      #region Property: Type
      public string Type {
         get {
            return _type;
         }
         set {
            _type = value;
         }
      }
      #endregion

      #region Property: BrokerDnsName
      public string BrokerDnsName {
         get {
            return _brokerDnsName;
         }
         set {
            _brokerDnsName = value;
         }
      }
      #endregion

      #region Property: Version
      public string Version {
         get {
            return _version;
         }
         set {
            _version = value;
         }
      }
      #endregion

   }
   #endregion
}
