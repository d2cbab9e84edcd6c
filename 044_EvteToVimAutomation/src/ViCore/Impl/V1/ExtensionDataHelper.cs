/*
 * Fetches extension data, the full view objects, for a batch of managed objects in one property
 * collector call. A single property filter is built from each object whose type has hint paths,
 * with the wanted property paths merged per managed object type; virtual machines also get the
 * template paths. The result maps each input id to its view, or to null when nothing was fetched
 * for it, so callers can index it by any id they passed in. A server error is passed to the error
 * service instead of being thrown from here.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Util10;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    public class ExtensionDataHelper
    {
        public static Dictionary<string, object> GetExtensionDataByObjectContent(VimClient client,
            params ObjectContent[] contentList)
        {
            // Seeds every id with null first, which folds duplicate ids together and makes sure
            // each requested key exists in the result.
            var extensionDatasDictionary = new Dictionary<string, object>();
            foreach (var content in contentList)
            {
                extensionDatasDictionary[InteropHelper.ConvertToStringId(content.Obj)] = null;
            }

            var connection = client.ConnectivityService.ViNetClient;
            var propertyFilterSpec = GetExtensionDataPropertyFilterSpec(extensionDatasDictionary.Keys, client);
            // When no property paths were collected, no server call is made and every value stays
            // null.
            if (propertyFilterSpec.PropSet.Length != 0)
            {
                var propertyCollector = new PropertyCollector(connection, connection.ServiceContent.PropertyCollector);
                var extensionObjectContents = new List<ViewBase>();
                try
                {
                    var retrievedProperties = propertyCollector.RetrieveProperties(new [] {propertyFilterSpec});
                    extensionObjectContents = connection.GetViews(retrievedProperties, null);
                }
                catch (Exception exception)
                {
                    // The raw exception is converted into a VimException before it is handed to
                    // the error service; if that call returns, the loop below runs over the empty
                    // list and all values stay null.
                    CoreServiceFactory.CoreService.ErrorService.ProcessError(
                        (VimException)client.ErrorService.ConvertRawServerException("Client20_ExtensionDataHelper_GetExtensionDataByObjectContent_ViError",
                            exception));
                }

                foreach (var viewBase in extensionObjectContents)
                {
                    // Each returned view replaces the null placeholder stored under its id.
                    extensionDatasDictionary[InteropHelper.ConvertToStringId(viewBase.MoRef)] = viewBase;
                }
            }

            return extensionDatasDictionary;
        }

        /// <summary>
        /// Builds one ObjectSpec per object that has hint paths, and one PropertySpec per managed
        /// object type whose path set is the union of the paths seen for that type.
        /// </summary>
        private static PropertyFilterSpec GetExtensionDataPropertyFilterSpec(IEnumerable<string> idList, VimClient client)
        {
            var propertiesByType =
                new Dictionary<string, List<string>>();
            var objectSpecs = new List<ObjectSpec>();
            var propertySpecs = new List<PropertySpec>();

            foreach (var id in idList)
            {
                var moref = InteropHelper.ConvertToMoRef(id);
                var typeOfMoref = client.MoService.GetTypeByMoRef(moref, true);
                var properties = CustomizationMetadataHelper.GetHintPathForType(typeOfMoref);
                // Virtual machine types also receive the template hint paths, e.g. VM paths [a, b]
                // and template paths [c] give [a, b, c]; a VM type with no paths of its own starts
                // from an empty list.
                if (typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine).IsAssignableFrom(typeOfMoref))
                {
                    if (properties == null)
                    {
                        properties = new List<string>();
                    }
                    var templateProperties = CustomizationMetadataHelper
                        .GetHintPathForType(typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Template));
                    if (templateProperties != null)
                    {
                        properties.AddRange(templateProperties);
                    }
                }

                // Objects whose type has no hint paths are left out of the filter, so their
                // entries in the result stay null.
                if (properties != null)
                {
                    var objectSpec = new ObjectSpec();
                    objectSpec.Obj = moref;
                    objectSpecs.Add(objectSpec);

                    // Paths for a type seen before are merged without duplicates; the first list
                    // seen for a type is stored as is and extended later.
                    if (propertiesByType.ContainsKey(moref.Type))
                    {
                        foreach (var property in properties)
                        {
                            if (!propertiesByType[moref.Type].Contains(property))
                            {
                                propertiesByType[moref.Type].Add(property);
                            }
                        }
                    }
                    else
                    {
                        propertiesByType[moref.Type] = properties;
                    }
                }
            }

            // Every collected type gets one PropertySpec; an empty dictionary gives an empty
            // PropSet, which the caller checks before calling the server.
            foreach (var type in propertiesByType.Keys)
            {
                var propertySpec = new PropertySpec();
                propertySpec.Type = type;
                propertySpec.PathSet = propertiesByType[type].ToArray();
                propertySpecs.Add(propertySpec);
            }

            return new PropertyFilterSpec
            {
                ObjectSet = objectSpecs.ToArray(),
                PropSet = propertySpecs.ToArray()
            };
        }
    }
}
