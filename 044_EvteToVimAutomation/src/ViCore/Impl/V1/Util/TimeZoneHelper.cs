// 044's own helper: the Windows time zone indexes a sysprep customization spec
// stores (GuiUnattended.TimeZone) and their names. Written from its callers in VmGuestServiceImpl and the
// Common_TimeZoneHelper_* resource names; the index table is the published Windows time zone index list.

using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.Resources;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util
{
   internal static class TimeZoneHelper
   {
      /// <summary>
      /// Indexes are not contiguous and are searched in order on every call. Each index must appear
      /// once for GetTimeZoneName, and each name once for the exact match in TryGetTimeZoneId.
      /// </summary>
      private static readonly KeyValuePair<int, string>[] s_timeZones =
      {
         Zone(0, "Dateline Standard Time"), Zone(1, "Samoa Standard Time"), Zone(2, "Hawaiian Standard Time"),
         Zone(3, "Alaskan Standard Time"), Zone(4, "Pacific Standard Time"), Zone(10, "Mountain Standard Time"),
         Zone(13, "Mountain Standard Time (Mexico)"), Zone(15, "US Mountain Standard Time"), Zone(20, "Central Standard Time"),
         Zone(25, "Canada Central Standard Time"), Zone(30, "Central Standard Time (Mexico)"), Zone(33, "Central America Standard Time"),
         Zone(35, "Eastern Standard Time"), Zone(40, "US Eastern Standard Time"), Zone(45, "SA Pacific Standard Time"),
         Zone(50, "Atlantic Standard Time"), Zone(55, "SA Western Standard Time"), Zone(56, "Pacific SA Standard Time"),
         Zone(60, "Newfoundland Standard Time"), Zone(65, "E. South America Standard Time"), Zone(70, "SA Eastern Standard Time"),
         Zone(73, "Greenland Standard Time"), Zone(75, "Mid-Atlantic Standard Time"), Zone(80, "Azores Standard Time"),
         Zone(83, "Cape Verde Standard Time"), Zone(85, "GMT Standard Time"), Zone(90, "Greenwich Standard Time"),
         Zone(95, "Central Europe Standard Time"), Zone(100, "Central European Standard Time"), Zone(105, "Romance Standard Time"),
         Zone(110, "W. Europe Standard Time"), Zone(113, "W. Central Africa Standard Time"), Zone(115, "E. Europe Standard Time"),
         Zone(120, "Egypt Standard Time"), Zone(125, "FLE Standard Time"), Zone(130, "GTB Standard Time"),
         Zone(135, "Israel Standard Time"), Zone(140, "South Africa Standard Time"), Zone(145, "Russian Standard Time"),
         Zone(150, "Arab Standard Time"), Zone(155, "E. Africa Standard Time"), Zone(158, "Arabic Standard Time"),
         Zone(160, "Iran Standard Time"), Zone(165, "Arabian Standard Time"), Zone(170, "Caucasus Standard Time"),
         Zone(175, "Afghanistan Standard Time"), Zone(180, "Ekaterinburg Standard Time"), Zone(185, "West Asia Standard Time"),
         Zone(190, "India Standard Time"), Zone(193, "Nepal Standard Time"), Zone(195, "Central Asia Standard Time"),
         Zone(200, "Sri Lanka Standard Time"), Zone(201, "N. Central Asia Standard Time"), Zone(203, "Myanmar Standard Time"),
         Zone(205, "SE Asia Standard Time"), Zone(207, "North Asia Standard Time"), Zone(210, "China Standard Time"),
         Zone(215, "Singapore Standard Time"), Zone(220, "Taipei Standard Time"), Zone(225, "W. Australia Standard Time"),
         Zone(227, "North Asia East Standard Time"), Zone(230, "Korea Standard Time"), Zone(235, "Tokyo Standard Time"),
         Zone(240, "Yakutsk Standard Time"), Zone(245, "AUS Central Standard Time"), Zone(250, "Cen. Australia Standard Time"),
         Zone(255, "AUS Eastern Standard Time"), Zone(260, "E. Australia Standard Time"), Zone(265, "Tasmania Standard Time"),
         Zone(270, "Vladivostok Standard Time"), Zone(275, "West Pacific Standard Time"), Zone(280, "Central Pacific Standard Time"),
         Zone(285, "Fiji Standard Time"), Zone(290, "New Zealand Standard Time"), Zone(300, "Tonga Standard Time"),
      };

      private static KeyValuePair<int, string> Zone(int id, string name)
      {
         return new KeyValuePair<int, string>(id, name);
      }

      /// <summary>
      /// The index of the time zone given by its index ("035") or its name. A name that is not a full name (case
      /// is ignored) must be part of exactly one name.
      /// </summary>
      public static int TryGetTimeZoneId(string timeZone)
      {
         int id;
         // A numeric string is always taken as an index, never as a name: "035" gives 35. A value
         // that parses but is not in the table, such as "-5", fails in GetTimeZoneName.
         if (int.TryParse(timeZone, out id))
         {
            // Called only to throw ViError for an index missing from the table; the name is not
            // needed.
            GetTimeZoneName(id);
            return id;
         }

         // The exact match comes first so that a full name contained in other names still
         // resolves. "Central Standard Time" is also part of "Canada Central Standard Time" and
         // "Central Standard Time (Mexico)".
         var exact = s_timeZones.Where(zone => string.Equals(zone.Value, timeZone, StringComparison.OrdinalIgnoreCase)).ToList();
         if (exact.Count == 1)
         {
            return exact[0].Key;
         }

         // An empty string is part of every name, so it reaches the multiple-match error listing
         // the whole table. A null string throws ArgumentNullException here.
         var partial = s_timeZones.Where(zone => zone.Value.IndexOf(timeZone, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
         if (partial.Count == 1)
         {
            return partial[0].Key;
         }

         if (partial.Count == 0)
         {
            throw new ViError("Common_TimeZoneHelper_TryGetTimeZoneByName_TimeZoneNotFound", ErrorCategory.ObjectNotFound,
               string.Format(Strings.Common_TimeZoneHelper_TryGetTimeZoneByName_TimeZoneNotFound, timeZone));
         }

         // The message lists every candidate. For example, "Mountain" matches three names.
         throw new ViError("Common_TimeZoneHelper_TryGetTimeZoneByName_MultipleTimeZoneFound", ErrorCategory.InvalidArgument,
            string.Format(Strings.Common_TimeZoneHelper_TryGetTimeZoneByName_MultipleTimeZoneFound, timeZone,
               string.Join(", ", partial.Select(zone => zone.Value))));
      }

      /// <summary>The name of the time zone with the given index.</summary>
      public static string GetTimeZoneName(int timeZoneId)
      {
         foreach (var zone in s_timeZones)
         {
            if (zone.Key == timeZoneId)
            {
               return zone.Value;
            }
         }

         throw new ViError("Common_TimeZoneHelper_TryGetTimeZoneById_InvalidId", ErrorCategory.InvalidArgument,
            string.Format(Strings.Common_TimeZoneHelper_TryGetTimeZoneById_InvalidId, timeZoneId));
      }
   }
}
