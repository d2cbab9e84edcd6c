/*
 * Gathers several views of one machine under its id: a base object, names data, message security
 * data and managed machine names data. Each part is a separate reference set independently, so a
 * consumer may find any of them null and must check before use.
 */
namespace EvteTo.Hv
{
   using System.Security.Cryptography;
   using System.Security;
   using System.Net.Security;
   using System.Xml.Serialization;
   using System.ServiceModel;

   using EvteTo.Hv;

   public class MachineNamesView
   {
      protected MachineId _id;
      public MachineId Id 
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

      protected MachineBase _base;
      public MachineBase Base 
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

      protected MachineNamesData _namesData;
      public MachineNamesData NamesData 
      {
         get
         {
            return _namesData;
         }
         set
         {
            _namesData = value;
         }
      }

      protected MachineMessageSecurityData _messageSecurityData;
      public MachineMessageSecurityData MessageSecurityData 
      {
         get
         {
            return _messageSecurityData;
         }
         set
         {
            _messageSecurityData = value;
         }
      }

      /// <summary>
      /// Held beside NamesData with no merging between them; each keeps whatever object was last
      /// assigned.
      /// </summary>
      protected MachineManagedMachineNamesData _managedMachineNamesData;
      public MachineManagedMachineNamesData ManagedMachineNamesData 
      {
         get
         {
            return _managedMachineNamesData;
         }
         set
         {
            _managedMachineNamesData = value;
         }
      }

   }
}
