/*
 * Pairs a session id with an array of per-application statistics and an error message string.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class SessionRemoteApplicationStatistics
   {
      protected SessionId _sessionId;
      public SessionId SessionId 
      {
         get
         {
            return _sessionId;
         }
         set
         {
            _sessionId = value;
         }
      }

      /// <summary>
      /// Returned by reference; null and empty are both accepted.
      /// </summary>
      protected RemoteApplicationStatistics[] _applicationStatistics;
      public RemoteApplicationStatistics[] ApplicationStatistics 
      {
         get
         {
            return _applicationStatistics;
         }
         set
         {
            _applicationStatistics = value;
         }
      }

      /// <summary>
      /// Nothing here clears ApplicationStatistics when this is set, so a reader may see both an
      /// error text and a non-empty array.
      /// </summary>
      protected string _errorMsg;
      public string ErrorMsg 
      {
         get
         {
            return _errorMsg;
         }
         set
         {
            _errorMsg = value;
         }
      }

   }
}
