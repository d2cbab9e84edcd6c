/*
 * Finds inventory objects of type T for a client, either all objects under given containers
 * through the query service, or the nearest parent of one object. Parent lookups fetch the
 * object's ancestor list once, walk it in memory, pick the wanted entry, and build a full object
 * from that entry's property set plus the extension data fetched for it. Compute resources are
 * treated as a transparent level. They are skipped when walking to the direct parent. A resource
 * pool or vApp that asks for a host parent resolves to the first host of its compute resource.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
    public class ContainerGetter<T> where T : class, VIObjectInterop
    {
        /// <summary>
        /// Filters by the given ids and names, optionally recursing into sub-containers, and
        /// downcasts the mixed result stream to T.
        /// </summary>
        internal IEnumerable<T> Get(VimClient client, IList<VIObjectInterop> containers, bool recurse, IList<string> idList,
            IList<string> nameList, Dictionary<Type, ManagedClassInfo> typeMapping)
        {
            return CommonUtil.DowncastStream<VIObjectInterop, T>(client.QueryService.CollectList(typeMapping, containers, recurse, idList, nameList));
        }

        internal static T GetMoParentByType(VIObjectInterop viObject)
        {
            VIObjectInterop parentMo = null;
            var client = (VimClient)viObject.GetClient();
            // Maps the requested interface T to its implementing class, so it can be compared with
            // the type derived from each parent entry.
            var type = Service.MoServiceImpl.GetImplementingType(typeof(T));
            // A null parent list is treated as empty, so the method then returns null.
            var parentList = client.QueryService.CollectParentList(viObject, true) ?? new Vim.ObjectContent[] { };

            foreach (var objectContent in parentList)
            {
                var objectId = InteropHelper.ConvertToStringId(objectContent.Obj);
                Type objType = null;
                // A ComputeResource entry gets no type, so it can never match the type check
                // below; it only matters for the host shortcut.
                if (objectContent.Obj.Type != "ComputeResource")
                {
                    objType = MoServiceImpl.GetTypeByObjectContent(objectContent);
                }
                else if (viObject is ResourcePool || viObject is VApp)
                {
                    if (type == typeof(VMHostImpl))
                    {
                        // Reads the compute resource's host list and takes its first entry as the
                        // parent.
                        var hostMoref = (Vim.ManagedObjectReference[])client.MoService.GetMoSingleProperty(objectContent.Obj, "host");
                        parentMo = client.MoService.GetMoById(InteropHelper.ConvertToStringId(hostMoref[0]));
                        break;
                    }
                }

                // The object itself also appears in the list, so its own id is excluded; the first
                // entry whose type matches wins.
                if (objectId != viObject.Id && objType == type)
                {
                    var extensionDatas = ExtensionDataHelper.GetExtensionDataByObjectContent(client, objectContent);
                    parentMo = GetViObjectByContentAndType(objectContent, objType, client,
                        extensionDatas[InteropHelper.ConvertToStringId(objectContent.Obj)]);
                    break;
                }
            }

            // Null when no parent of type T was found in the list.
            return (T)parentMo;
        }

        internal static VIObjectInterop GetMoParent(VIObjectInterop viObject)
        {
            VIObjectInterop parentMo = null;
            var client = (VimClient)viObject.GetClient();
            // This method expects the parent list to be non-null and to contain the object itself,
            // whose parent property starts the walk.
            var parentList = client.QueryService.CollectParentList(viObject, true);
            var objectContent =
                Array.Find(parentList,
                    obj => InteropHelper.ConvertToStringId(obj.Obj) == viObject.Id);
            var directParentObject = GetDirectParentOfObject(objectContent, parentList);
            if (directParentObject != null)
            {
                // A ComputeResource parent is skipped by one more step, so the caller receives the
                // level above it.
                if (directParentObject.Obj.Type == "ComputeResource")
                {
                    directParentObject = GetDirectParentOfObject(directParentObject, parentList);
                }
                var extensionDatas = ExtensionDataHelper.GetExtensionDataByObjectContent(client, directParentObject);
                var objType = MoServiceImpl.GetTypeByObjectContent(directParentObject);
                // The extension data passed here was fetched for the parent object.
                parentMo = GetViObjectByContentAndType(directParentObject, objType, client,
                    extensionDatas[InteropHelper.ConvertToStringId(directParentObject.Obj)]);
            }

            return parentMo;
        }
        
        /// <summary>
        /// Builds the object from the entry's managed object reference and its flattened property
        /// set, using the given implementing type.
        /// </summary>
        private static VIObjectInterop GetViObjectByContentAndType(Vim.ObjectContent content, Type objType, VimClient client, object extensionData)
        {
            return client.MoService.CreateMo(content.Obj, MoGetterHelper.ExtractProperties(content.PropSet), objType, extensionData);
        }

        private static Vim.ObjectContent GetDirectParentOfObject(Vim.ObjectContent root, Vim.ObjectContent[] parentList)
        {
            // Reads the entry's parent property and returns the matching entry from the list, or
            // null when that parent is not in the list.
            var parentProperty = Array.Find(root.PropSet, property => property.Name == "parent");
            var directParentId = InteropHelper.ConvertToStringId((Vim.ManagedObjectReference)parentProperty.Val);

            return Array.Find(parentList, obj => InteropHelper.ConvertToStringId(obj.Obj) == directParentId);
        }
    }
}
