namespace EvteTo.Hv {
using System;
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Template used for certificate generation of SSO users</para>
/// </summary>
public class CertificateSSOTemplateData {
   /// <summary>Name of the template in certificate authority.</summary>
   protected string _name;

   /// <summary>Minimum key length used during certificate generation.</summary>
   protected Nullable<int> _minimumKeyLength;

   /// <summary>Hash algorithm used for certificate generation.</summary>
   protected string _hashAlgorithm;

   /// <summary>Certificate validity period in seconds used for certificate generation.</summary>
   protected Nullable<long> _validitySeconds;

   /// <summary>Status of the template.</summary>
   protected string _status;

   /// <summary>Reason for template status, if it is not AVAILABLE.</summary>
   protected string _statusReason;

   /// <summary><para>Name of the template in certificate authority.</para> <para>May be null.</para></summary>
   public string Name {
      // Every field is optional, so a partly reported template is valid.
      get {
         return _name;
      }
      set {
         this._name = value;
      }
   }
   /// <summary><para>Minimum key length used during certificate generation.</para> <para>May be null.</para></summary>
   public Nullable<int> MinimumKeyLength {
      // This is a minimum length, given as a number with no unit. Null means no minimum was
      // reported.
      get {
         return _minimumKeyLength;
      }
      set {
         this._minimumKeyLength = value;
      }
   }
   /// <summary><para>Hash algorithm used for certificate generation.</para> <para>May be null.</para></summary>
   public string HashAlgorithm {
      get {
         return _hashAlgorithm;
      }
      set {
         this._hashAlgorithm = value;
      }
   }
   /// <summary><para>Certificate validity period in seconds used for certificate generation.</para> <para>May be null.</para></summary>
   public Nullable<long> ValiditySeconds {
      // The period is in seconds. For example, 31536000 seconds is 365 days and 86400 seconds is
      // one day. A long is used, so multiplying by 1000 to get milliseconds will not overflow an
      // int.
      get {
         return _validitySeconds;
      }
      set {
         this._validitySeconds = value;
      }
   }
   /// <summary><para>Status of the template.</para> <para>May be null.</para></summary>
   public string Status {
      get {
         return _status;
      }
      set {
         this._status = value;
      }
   }
   /// <summary><para>Reason for template status, if it is not AVAILABLE.</para> <para>May be null.</para></summary>
   public string StatusReason {
      // This is only expected when Status is something other than AVAILABLE.
      get {
         return _statusReason;
      }
      set {
         this._statusReason = value;
      }
   }

}
}
