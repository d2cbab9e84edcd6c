/*
 * Builds the output dictionary for one Vim ObjectContent, keyed by property descriptor. It looks
 * up the descriptors registered for the object's managed type and flattens PropSet into a
 * name-to-value dictionary through UniversalConverter. It then fills each descriptor whose API
 * names are all present. A single-name descriptor stores its value, transformed if a Transform is
 * set. A multi-name descriptor hands the whole dictionary to its Transform.
 */
namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.SpecificConverter
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using VMwVim = EvteTo.Vim;
   using Api = EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData;

   /// <summary>
   /// This class provides methods to convert content object to cmdlet object
   /// </summary>
   internal static class ObjectContentToOutputObjectConverter
   {
      /// <summary>
      /// converts vim content object to cmdlet object
      /// </summary>
      /// <param name="content">content/result returned by any vim api call</param>
      /// <returns>dictionary of objects that the respective cmdlet can use in their process block</returns>
      internal static Dictionary<Api.ApiPropertyData, Object> Convert(VMwVim.ObjectContent content)
      {
         Dictionary<Api.ApiPropertyData, Object> result = new Dictionary<Api.ApiPropertyData, object>();

         // Throws ArgumentException for a type name with no registered descriptors; ApiDataUtils
         // registers only "VirtualMachine".
         Api.ApiPropertyData[] typeProperties =
            Api.ApiDataUtils.GetPropertiesByObjectContentType(content.Obj.Type);

         Dictionary<string, Object> dynamicPropertyDictionary =
            UniversalConverter.Convert(content.PropSet);

         Api.ApiPropertyData[] objectContentProperties = Api.ApiDataUtils.GetPropertiesByObjectContentType(
            content.Obj.Type);
         foreach (Api.ApiPropertyData apiProperty in objectContentProperties)
         {
            string[] apiPropertyNameList = apiProperty.ApiNameList;
            // A descriptor is skipped silently when any of its names is missing from PropSet, so
            // the result can hold fewer entries than the type has descriptors.
            if (apiPropertyNameList.All(dynamicPropertyDictionary.ContainsKey))
            {
               if ((apiPropertyNameList == null) || (apiPropertyNameList.Length == 0))
               {
                  throw new ArgumentException(string.Format("Invalid property name list for type: {0}"
                                              , typeProperties));
               }
               if (apiPropertyNameList.Length == 1)
               {
                  object dynamicPropertyValue = dynamicPropertyDictionary[apiPropertyNameList.First()];
                  // For example, ApiNameList {"name"} with no Transform stores the raw value of
                  // "name" unchanged.
                  result.Add(apiProperty, apiProperty.Transform != null ? apiProperty.Transform(dynamicPropertyValue) : dynamicPropertyValue);
               }
               else if (apiPropertyNameList.Length >= 1)
               {
                  if (apiProperty.Transform == null)
                  {
                     throw new ArgumentException(string.Format(
                        "Transformation must be difined if property name list has more than one element. Type : {0}"
                        , typeProperties));
                  }
                  // The Transform receives the full name-to-value dictionary rather than one
                  // value, so it must look up each API name itself.
                  result.Add(apiProperty,
                     apiProperty.Transform(dynamicPropertyDictionary));
               }
            }
         }
         return result;
      }
   }
}
