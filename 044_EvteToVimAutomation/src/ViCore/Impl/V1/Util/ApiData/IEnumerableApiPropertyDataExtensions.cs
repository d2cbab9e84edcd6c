/*
 * Extension methods on sequences of ApiPropertyData that gather API names, filter properties by
 * version or tag, and intersect or subtract property sets. Each treats a null source as empty and
 * returns an empty array or sequence instead of throwing; the filters return LINQ queries that run
 * when enumerated.
 */
using System.Linq;

using EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData;
using EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   internal static class IEnumerableApiPropertyDataExtensions
   {
      #region Utility extensions

      internal static string[] PropertyNames(this
         System.Collections.Generic.IEnumerable<ApiPropertyData> propertyList)
      {
         // Flattens each property's ApiNameList in order, keeping duplicates; a null property or
         // list adds nothing, so lists ["a","b"] and null give ["a","b"].
         return propertyList?.SelectMany(property => property?.ApiNameList ?? Enumerable.Empty<string>()).ToArray() ?? new string[0];
      }

      #endregion

      #region LINQ extensions

      internal static System.Collections.Generic.IEnumerable<ApiPropertyData> FilterByApiVersion(
         this System.Collections.Generic.IEnumerable<ApiPropertyData> apiProperties,
         ApiVersion supportedApiVersion)
      {
         // ApiVersion.Invalid disables the filter; otherwise a property stays only if it was
         // introduced at or before the supported version.
         return apiProperties?.Where(prop =>
                    supportedApiVersion == ApiVersion.Invalid ||
                    supportedApiVersion >= prop.IntroducedIn) ??
                Enumerable.Empty<ApiPropertyData>();
      }

      internal static System.Collections.Generic.IEnumerable<ApiPropertyData> FilterByTag(
         this System.Collections.Generic.IEnumerable<ApiPropertyData> apiProperties,
         ApiDataPropertyTag tag)
      {
         // Keeps properties whose Tag collection contains the given tag.
         return apiProperties?.Where(prop => prop.Tag.Contains(tag)) ??
                Enumerable.Empty<ApiPropertyData>();
      }

      internal static System.Collections.Generic.IEnumerable<ApiPropertyData> IntersectWith(
         this System.Collections.Generic.IEnumerable<ApiPropertyData> sourceSet,
         System.Collections.Generic.IEnumerable<ApiPropertyData> filterSet)
      {
         // Membership uses Contains on filterSet; a null filterSet keeps nothing.
         return sourceSet?.Where(prop => filterSet?.Contains(prop) == true) ??
                Enumerable.Empty<ApiPropertyData>();
      }

      internal static System.Collections.Generic.IEnumerable<ApiPropertyData> Exclude(
         this System.Collections.Generic.IEnumerable<ApiPropertyData> sourceSet,
         System.Collections.Generic.IEnumerable<ApiPropertyData> excludeSet)
      {
         // A null excludeSet removes nothing, so the whole source is returned.
         return sourceSet?.Where(prop => excludeSet?.Contains(prop) != true) ??
                Enumerable.Empty<ApiPropertyData>();
      }

      #endregion
   }
}
