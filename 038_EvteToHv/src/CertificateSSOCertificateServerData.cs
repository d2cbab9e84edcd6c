namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Certificate Authority for certificate generation</para>
/// </summary>
public class CertificateSSOCertificateServerData {
   /// <summary>Name of the certificate server in certificate authority.</summary>
   protected string _name;

   /// <summary>Network address of the certificate server in certificate authority.</summary>
   protected string _networkAddress;

   /// <summary>Connection status of certificate server.</summary>
   protected string _connectionStatus;

   /// <summary>Reason for connection status, if it is not CONNECTED.</summary>
   protected string _connectionStatusReason;

   /// <summary>Certificate status of certificate server.</summary>
   protected string _certificateStatus;

   /// <summary>List of names of templates supported by Certificate Authority</summary>
   protected string[] _templateNames;

   /// <summary><para>Name of the certificate server in certificate authority.</para> <para>May be null.</para></summary>
   public string Name {
      // Every field may be null, so a CA entry can be partly populated.
      get {
         return _name;
      }
      set {
         this._name = value;
      }
   }
   /// <summary><para>Network address of the certificate server in certificate authority.</para> <para>May be null.</para></summary>
   public string NetworkAddress {
      get {
         return _networkAddress;
      }
      set {
         this._networkAddress = value;
      }
   }
   /// <summary><para>Connection status of certificate server.</para> <para>May be null.</para></summary>
   public string ConnectionStatus {
      get {
         return _connectionStatus;
      }
      set {
         this._connectionStatus = value;
      }
   }
   /// <summary><para>Reason for connection status, if it is not CONNECTED.</para> <para>May be null.</para></summary>
   public string ConnectionStatusReason {
      // This is only expected when ConnectionStatus is not CONNECTED.
      get {
         return _connectionStatusReason;
      }
      set {
         this._connectionStatusReason = value;
      }
   }
   /// <summary><para>Certificate status of certificate server.</para> <para>May be null.</para></summary>
   public string CertificateStatus {
      get {
         return _certificateStatus;
      }
      set {
         this._certificateStatus = value;
      }
   }
   /// <summary><para>List of names of templates supported by Certificate Authority</para> <para>May be null.</para></summary>
   public string[] TemplateNames {
      // The array is returned by reference. Treat null and empty alike as no supported templates
      // listed.
      get {
         return _templateNames;
      }
      set {
         this._templateNames = value;
      }
   }

}
}
