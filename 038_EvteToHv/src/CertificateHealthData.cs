/*
 * Records a certificate's health in nullable fields, so each value can be absent rather than
 * defaulting to false or a minimum time.
 */
namespace EvteTo.Hv
{
   using System;
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class CertificateHealthData
   {
      /// <summary>
      /// Null means no verdict was recorded and false is a separate state. Test HasValue before
      /// reading Value, which throws InvalidOperationException when empty.
      /// </summary>
      protected Nullable<bool> _valid;
      public Nullable<bool> Valid 
      {
         get
         {
            return _valid;
         }
         set
         {
            _valid = value;
         }
      }

      /// <summary>
      /// Nothing ties the start and expiration times together, so a start later than the expiration
      /// is stored as given.
      /// </summary>
      protected Nullable<DateTime> _startTime;
      public Nullable<DateTime> StartTime 
      {
         get
         {
            return _startTime;
         }
         set
         {
            _startTime = value;
         }
      }

      protected Nullable<DateTime> _expirationTime;
      public Nullable<DateTime> ExpirationTime 
      {
         get
         {
            return _expirationTime;
         }
         set
         {
            _expirationTime = value;
         }
      }

      /// <summary>
      /// Plain text with no link to Valid enforced here, so it may be set while Valid is true or
      /// null.
      /// </summary>
      protected string _invalidReason;
      public string InvalidReason 
      {
         get
         {
            return _invalidReason;
         }
         set
         {
            _invalidReason = value;
         }
      }

      protected string _connectionServerCertificate;
      public string ConnectionServerCertificate 
      {
         get
         {
            return _connectionServerCertificate;
         }
         set
         {
            _connectionServerCertificate = value;
         }
      }

      protected Nullable<bool> _ignoreSecureGatewayCertStatus;
      public Nullable<bool> IgnoreSecureGatewayCertStatus 
      {
         get
         {
            return _ignoreSecureGatewayCertStatus;
         }
         set
         {
            _ignoreSecureGatewayCertStatus = value;
         }
      }

   }
}
