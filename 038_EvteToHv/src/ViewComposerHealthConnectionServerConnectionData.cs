/*
 * Holds one connection server's health entry: its id, name, status and error strings, a nullable
 * thumbprint flag, nested certificate health data, a reference id and a last-updated timestamp,
 * each as a plain settable property.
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

   public class ViewComposerHealthConnectionServerConnectionData
   {
      protected ConnectionServerId _id;
      public ConnectionServerId Id 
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
      /// Status is free text, and ErrorMessage is not cleared when it changes, so both may hold
      /// values at once.
      /// </summary>
      protected string _status;
      public string Status 
      {
         get
         {
            return _status;
         }
         set
         {
            _status = value;
         }
      }

      protected string _errorMessage;
      public string ErrorMessage 
      {
         get
         {
            return _errorMessage;
         }
         set
         {
            _errorMessage = value;
         }
      }

      /// <summary>
      /// Nullable, so null is distinct from false. It is stored apart from CertificateHealth.Valid,
      /// with nothing keeping the two consistent.
      /// </summary>
      protected Nullable<bool> _thumbprintAccepted;
      public Nullable<bool> ThumbprintAccepted 
      {
         get
         {
            return _thumbprintAccepted;
         }
         set
         {
            _thumbprintAccepted = value;
         }
      }

      protected CertificateHealthData _certificateHealth;
      public CertificateHealthData CertificateHealth 
      {
         get
         {
            return _certificateHealth;
         }
         set
         {
            _certificateHealth = value;
         }
      }

      protected string _refId;
      public string RefId 
      {
         get
         {
            return _refId;
         }
         set
         {
            _refId = value;
         }
      }

      /// <summary>
      /// A raw long with no unit or epoch stated in this class. It is not converted to a DateTime
      /// here, and null means no timestamp was given.
      /// </summary>
      protected Nullable<long> _lastUpdatedTimestamp;
      public Nullable<long> LastUpdatedTimestamp 
      {
         get
         {
            return _lastUpdatedTimestamp;
         }
         set
         {
            _lastUpdatedTimestamp = value;
         }
      }

   }
}
