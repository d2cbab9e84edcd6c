/*
 * Holds an enabled flag and an array of network address strings.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class SyslogUDPData
   {
      protected bool _enabled;
      public bool Enabled 
      {
         get
         {
            return _enabled;
         }
         set
         {
            _enabled = value;
         }
      }

      /// <summary>
      /// Addresses are stored as plain strings with no format check, and the array is returned by
      /// reference. Enabled may be true with a null or empty array.
      /// </summary>
      protected string[] _networkAddresses;
      public string[] NetworkAddresses 
      {
         get
         {
            return _networkAddresses;
         }
         set
         {
            _networkAddresses = value;
         }
      }

   }
}
