/*
 * Converts between string ids and managed object references, for both the main and the internal
 * API reference classes. Ids are built by joining a reference's type and value with a hyphen.
 */
using System.Collections.Generic;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    public class InteropHelper
    {
        /// <summary>
        /// Splits the id into type and value with MoHelper and builds a reference from the two
        /// parts.
        /// </summary>
        public static ManagedObjectReference ConvertToMoRef(string id)
        {
            string type;
            string value;
            MoHelper.GetTypeAndValueById(id, out type, out value);
            return new ManagedObjectReference{Type = type, Value = value};
        }

       /// <summary>
       /// Converts each id in order, so the result has the same length and order as the input.
       /// </summary>
       public static ManagedObjectReference[] ConvertToMoRef(string[] idList)
       {
          var resultList = new List<ManagedObjectReference>();
          foreach (var id in idList)
          {
             resultList.Add(ConvertToMoRef(id));
          }

          return resultList.ToArray();
       }

      public static InternalVimApi_50.ManagedObjectReference ConvertToMoRef50(string id)
      {
         string type;
         string value;
         MoHelper.GetTypeAndValueById(id, out type, out value);
         return new InternalVimApi_50.ManagedObjectReference { type = type, Value = value };
      }

      /// <summary>
      /// Copies the type and value of an internal reference into a reference of the main class.
      /// </summary>
      public static EvteTo.Vim.ManagedObjectReference ConvertToMoRef(InternalVimApi_50.ManagedObjectReference internalMoref)
      {
         return new Vim.ManagedObjectReference { Type = internalMoref.type, Value = internalMoref.Value };
      }

      /// <summary>
      /// Extracts the RDN value from the Uid with DistinguishedName.GetRdnValue and converts it as
      /// an id.
      /// </summary>
      public static ManagedObjectReference ConvertUidToMoRef(string uid)
        {
            return ConvertToMoRef(DistinguishedName.GetRdnValue(uid));
        }

        public static string ConvertToStringId(ManagedObjectReference moRef)
        {
            // A null reference maps to an empty string rather than throwing.
            if (moRef == null)
                return "";

            return GetIdByTypeAndValue(moRef.Type, moRef.Value);
        }

        public static string ConvertToStringId(InternalVimApi_50.ManagedObjectReference moRef)
        {
            if (moRef == null)
                return "";

            return GetIdByTypeAndValue(moRef.type, moRef.Value);
        }

        private static string GetIdByTypeAndValue(string type, string value)
        {
            // Without a type the bare value is the id; otherwise type and value are joined by a
            // hyphen, e.g. VirtualMachine and vm-42 give "VirtualMachine-vm-42".
            if (type == null)
                return value;

            return type + "-" + value;
        }
    }


}
