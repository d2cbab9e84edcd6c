namespace EvteTo.VimAutomation.ViCore.Impl.V1.Util.ApiData
{
   using System;
   using System.Collections.Generic;
   using System.Linq;
   using System.Threading.Tasks;
   using EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter;
   using EvteTo.Vim;

   /// <summary>
   /// Contains global datastruct for the Convert API.
   /// </summary>
   internal static class ApiDataUtils
   {
      /// <summary>
      /// The lookup table of ObjectContent type names and their properties.
      /// </summary>
      internal static Dictionary<string, ApiPropertyData[]> _typePropertyList = new Dictionary
         <string, ApiPropertyData[]>
      {
         { "VirtualMachine", ApiVirtualMachine.Properties },
      };

      /// <summary>
      /// 1024 * 1024 * 1024 = 1073741824, computed as int and widened to decimal; it still fits in
      /// int.
      /// </summary>
      internal static readonly decimal BYTES_IN_GYGABYTE = 1024 * 1024 * 1024;

      /// <summary>
      /// Filters ObjectContent based on value of specific properties.
      /// </summary>
      /// <param name="objectContentList">The input ObjectContent list.</param>
      /// <param name="filterDictionary">The dictionary containing all the filter expressions for specific EvteTo API properties.</param>
      /// <returns>The filtered ObjectContent list.</returns>
      internal static Vim.ObjectContent[] FilterObjectContent(Vim.ObjectContent[] objectContentList,
         Dictionary<ApiPropertyData, object[]> filterDictionary)
      {
         // An object is kept only if every filter accepts it. Evaluation stops at the first
         // rejection. An empty filter dictionary keeps every object.
         return objectContentList.Where(oc =>
         {
            bool validContent = true;
            var contentPropertyValues =
               UniversalConverter.Convert(oc);
            foreach (var kvp in filterDictionary)
            {
               // Every filter key needs a non-null Filter and a value in the converted result;
               // otherwise this throws, not skips.
               validContent = kvp.Key.Filter(contentPropertyValues[kvp.Key], kvp.Value);
               if (!validContent)
               {
                  break;
               }
            }
            return validContent;
         }).ToArray();
      }

      /// <summary>
      /// Gets the properties for the requested object content type.
      /// </summary>
      /// <param name="typeName">The type of ObjectContent.</param>
      /// <exception cref="ArgumentException">Thrown when type to property mapping for type is not defined.</exception>
      /// <returns></returns>
      internal static ApiPropertyData[] GetPropertiesByObjectContentType(string typeName)
      {
         // Only type names in _typePropertyList are supported; any other type throws
         // ArgumentException.
         if (!_typePropertyList.ContainsKey(typeName))
         {
            throw new ArgumentException($"Type to property mapping is not defined for type :'{typeName}'");
         }
         return _typePropertyList[typeName];
      }

      /// <summary>
      /// Builds dictionary of <see cref="ApiPropertyData"/> and their values.
      /// </summary>
      /// <param name="vmMoRef">VM's <see cref="ManagedObjectReference"/></param>
      /// <param name="task">Task which when completed retrieves ObjectContent from <see cref="ApiVirtualMachine"/></param>
      /// <returns>Dictionary with VM properties and their values</returns>
      internal static Lazy<Dictionary<ApiPropertyData, object>> GetLazyProperties(ManagedObjectReference vmMoRef,
         Task<ObjectContent[]> task)
      {
         // Nothing is waited on or converted until Value is first read. At that point task.Result
         // blocks, and the result is cached for later reads.
         return new Lazy<Dictionary<ApiPropertyData, object>>(() =>
         {
            // Single throws unless exactly one returned object matches vmMoRef.
            var vmObjectContent = task.Result.Single(content =>
               content.Obj.Equals(vmMoRef));
            return UniversalConverter.Convert(vmObjectContent);
         });
      }
   }
}
