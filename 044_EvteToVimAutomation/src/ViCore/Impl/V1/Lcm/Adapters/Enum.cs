/*
 * Parses an enum by name, ignoring case and underscores, so "NOT_COMPLIANT" would match a member
 * NotCompliant; a null or unmatched name gives default(T).
 */
using System;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   internal static class Enum
   {
      public static T ParseOrDefault<T>(string str) where T : struct, IConvertible
      {
         if (!typeof(T).IsEnum)
         {
            throw new ArgumentException("T must be an enumerated type");
         }

         // Cast to enum valid value string.
         str = str?.Replace("_", "") ?? "";

         System.Enum.TryParse(str, true, out T t);
         return t;
      }
   }
}
