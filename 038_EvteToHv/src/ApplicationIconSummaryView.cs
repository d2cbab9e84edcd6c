/*
 * Pairs an icon id with its summary base object. Both are plain settable references that read null
 * until assigned, and nothing checks that they belong together.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class ApplicationIconSummaryView
   {
      protected ApplicationIconId _id;
      public ApplicationIconId Id 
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

      protected ApplicationIconSummaryBase _base;
      public ApplicationIconSummaryBase Base 
      {
         get
         {
            return _base;
         }
         set
         {
            _base = value;
         }
      }

   }
}
