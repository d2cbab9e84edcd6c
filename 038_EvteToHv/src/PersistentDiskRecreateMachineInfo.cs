/*
 * Pairs a persistent disk id with a machine id as two independent settable references. Neither is
 * checked, and either may be null.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class PersistentDiskRecreateMachineInfo
   {
      protected PersistentDiskId _id;
      public PersistentDiskId Id 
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

      /// <summary>
      /// Only the id is held; nothing here looks up the machine.
      /// </summary>
      protected MachineId _machine;
      public MachineId Machine 
      {
         get
         {
            return _machine;
         }
         set
         {
            _machine = value;
         }
      }

   }
}
