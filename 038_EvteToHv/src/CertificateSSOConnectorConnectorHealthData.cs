namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para> Overall health of the Certificate SSO Connector</para>
/// </summary>
public class CertificateSSOConnectorConnectorHealthData {
   /// <summary>Overall health state of SSO Connector and all its dependants.</summary>
   protected string _overallState;

   /// <summary>Health of primary enrollment server and all its dependants.</summary>
   protected CertificateSSOConnectorHealthEnrollmentServerHealthData _primaryEnrollmentServerHealth;

   /// <summary>Health of secondary enrollment server and all its dependants.</summary>
   protected CertificateSSOConnectorHealthEnrollmentServerHealthData _secondaryEnrollmentServerHealth;

   /// <summary>Health of distinguished name hierarchy of SSO users.</summary>
   protected CertificateSSOConnectorHealthEnrollmentServerDomainHealthData _domainHealth;

   /// <summary>Health of template used for user certificate generation.</summary>
   protected CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData _templateHealth;

   /// <summary>Health of CA that works for above enrollment server and template.</summary>
   protected CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData[] _certificateServerHealths;

   /// <summary><para>Overall health state of SSO Connector and all its dependants.</para> <para>Required.</para></summary>
   public string OverallState {
      // This is marked required, so a populated record is expected to carry a state string even
      // when every nested health object is null.
      get {
         return _overallState;
      }
      set {
         this._overallState = value;
      }
   }
   /// <summary><para>Health of primary enrollment server and all its dependants.</para> <para>Required.</para></summary>
   public CertificateSSOConnectorHealthEnrollmentServerHealthData PrimaryEnrollmentServerHealth {
      // This is required, unlike the secondary server. Code reading this record may dereference it
      // but should null-check SecondaryEnrollmentServerHealth.
      get {
         return _primaryEnrollmentServerHealth;
      }
      set {
         this._primaryEnrollmentServerHealth = value;
      }
   }
   /// <summary><para>Health of secondary enrollment server and all its dependants.</para> <para>May be null.</para></summary>
   public CertificateSSOConnectorHealthEnrollmentServerHealthData SecondaryEnrollmentServerHealth {
      // Null is a valid value and can simply mean that no secondary enrollment server is reported.
      get {
         return _secondaryEnrollmentServerHealth;
      }
      set {
         this._secondaryEnrollmentServerHealth = value;
      }
   }
   /// <summary><para>Health of distinguished name hierarchy of SSO users.</para> <para>May be null.</para></summary>
   public CertificateSSOConnectorHealthEnrollmentServerDomainHealthData DomainHealth {
      // The domain, template and CA health entries are each optional and independent, so any
      // subset may be present.
      get {
         return _domainHealth;
      }
      set {
         this._domainHealth = value;
      }
   }
   /// <summary><para>Health of template used for user certificate generation.</para> <para>May be null.</para></summary>
   public CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData TemplateHealth {
      get {
         return _templateHealth;
      }
      set {
         this._templateHealth = value;
      }
   }
   /// <summary><para>Health of CA that works for above enrollment server and template.</para> <para>May be null.</para></summary>
   public CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData[] CertificateServerHealths {
      // The array is returned by reference, so changing its elements changes this object. Treat
      // both null and an empty array as no CA health reported.
      get {
         return _certificateServerHealths;
      }
      set {
         this._certificateServerHealths = value;
      }
   }

}
}
