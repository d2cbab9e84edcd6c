/*
 * Turns Vim data into plain .NET values: a managed-object reference becomes its string id through
 * MoHelper, and a DynamicProperty array becomes a name-to-value dictionary.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using EvteTo.VimAutomation.ViCore.Util10;

   internal static class CustomConverter
   {
      /// <summary>
      /// Converts a ManagedObjectReference to its string identifier.
      /// </summary>
      internal static string MoRefToStringId(EvteTo.Vim.ManagedObjectReference moRef)
      {
         return MoHelper.ConvertToStringId(moRef);
      }

      /// <summary>
      /// Fails on a null array through ToList.
      /// </summary>
      internal static Dictionary<string, object> DynamicPropertyToDictionary(EvteTo.Vim.DynamicProperty[] propertyList)
      {
         Dictionary<string, object> propertyDictionary = new Dictionary<string, object>();

         propertyList.ToList().ForEach(property =>
         {
            // Dictionary.Add throws ArgumentException if two properties share a name. Keys are
            // case-sensitive.
            propertyDictionary.Add(property.Name, property.Val);
         });
         return propertyDictionary;
      }
   }
}
