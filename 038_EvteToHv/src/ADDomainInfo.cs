/*
 * Holds one domain's description as a plain settable record: an id, DNS and NetBios names, a type
 * string, a primary credential object, an array of auxiliary credential infos and an
 * advanced-settings object. Every property reads and writes its protected field directly with no
 * checks. Any value, including null, is stored as given, and subclasses may set the fields without
 * going through the setters.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class ADDomainInfo
   {
      protected ADDomainId _id;
      public ADDomainId Id 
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

      protected string _dnsName;
      public string DnsName 
      {
         get
         {
            return _dnsName;
         }
         set
         {
            _dnsName = value;
         }
      }

      protected string _netBiosName;
      public string NetBiosName 
      {
         get
         {
            return _netBiosName;
         }
         set
         {
            _netBiosName = value;
         }
      }

      protected string _domainType;
      public string DomainType 
      {
         get
         {
            return _domainType;
         }
         set
         {
            _domainType = value;
         }
      }

      protected ServiceAccountCredentials _primaryAccount;
      public ServiceAccountCredentials PrimaryAccount 
      {
         get
         {
            return _primaryAccount;
         }
         set
         {
            _primaryAccount = value;
         }
      }

      /// <summary>
      /// The array is handed out by reference, so a caller that changes its elements changes this
      /// object's state as well. Null and an empty array are both accepted and stay distinct.
      /// </summary>
      protected ServiceAccountCredentialsInfo[] _auxiliaryAccounts;
      public ServiceAccountCredentialsInfo[] AuxiliaryAccounts 
      {
         get
         {
            return _auxiliaryAccounts;
         }
         set
         {
            _auxiliaryAccounts = value;
         }
      }

      protected ADDomainAdvancedSettings _adDomainAdvancedSettings;
      public ADDomainAdvancedSettings AdDomainAdvancedSettings 
      {
         get
         {
            return _adDomainAdvancedSettings;
         }
         set
         {
            _adDomainAdvancedSettings = value;
         }
      }

   }
}
